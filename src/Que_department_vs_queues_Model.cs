using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps que_department_vs_queues, a link table whose key is all three columns. order_sort is
    /// part of the key, so changing it means deleting the row and inserting a new one, not updating
    /// it.
    /// </summary>
    [SugarTable("que_department_vs_queues")]
    public class Que_department_vs_queues_Model
    {
        public Que_department_vs_queues_Model(){

        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int department_id {get;set;}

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
