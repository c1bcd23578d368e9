using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps que_window_vs_queues, a link table whose key is all three columns. The same window and
    /// queue can appear more than once if order_sort differs.
    /// </summary>
    [SugarTable("que_window_vs_queues")]
    public class Que_window_vs_queues_Model
    {
        public Que_window_vs_queues_Model(){

        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int window_id {get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int order_sort {get;set;}

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int queue_id {get;set;}
    }

}
