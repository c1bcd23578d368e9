using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps que_allot_sorts. allot_sort_id is a key but not an identity, so the caller supplies it.
    /// </summary>
    [SugarTable("que_allot_sorts")]
    public class Que_allot_sorts_Model
    {
        public Que_allot_sorts_Model(){

        }
        /// <summary>
        /// Desc:分配类别ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int allot_sort_id {get;set;}
        /// <summary>
        /// Desc:分配类别名称
        /// Default:
        /// Nullable:True
        /// </summary>
        public string allot_sort_name {get;set;}

        /// <summary>
        /// Desc:描述
        /// Default:
        /// Nullable:True
        /// </summary>
        public string description {get;set;}
    }

}
