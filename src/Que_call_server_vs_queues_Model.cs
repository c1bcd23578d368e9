using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps que_call_server_vs_queues, a link table whose key is all three columns. The same server
    /// and queue pair can appear more than once if order_sort differs.
    /// </summary>
    [SugarTable("que_call_server_vs_queues")]
    public class Que_call_server_vs_queues_Model
    {
        public Que_call_server_vs_queues_Model(){

        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int call_server_id {get;set;}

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
