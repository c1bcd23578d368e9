using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps que_sorts. queue_sort_id is a key the caller supplies.
    /// </summary>
    [SugarTable("que_sorts")]
    public class Que_sorts_Model
    {
        public Que_sorts_Model(){

        }
        /// <summary>
        /// Desc:挂号类别ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int queue_sort_id {get;set;}
        /// <summary>
        /// Desc:挂号类别
        /// Default:
        /// Nullable:True
        /// </summary>
        public string queue_sort_name {get;set;}

        /// <summary>
        /// Desc:描述
        /// Default:
        /// Nullable:True
        /// </summary>
        public string description {get;set;}
    }
}
