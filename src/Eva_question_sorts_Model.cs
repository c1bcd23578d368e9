/*
 * SqlSugar entity for the eva_question_sorts table, keyed by question_sort_id alone;
 * evaluate_scale_id is nullable and not part of the key.
 */
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 57.1.4 量表问题类型表
    /// </summary>
    [SqlSugar.SugarTable("eva_question_sorts")]
    public class Eva_question_sorts_Model
    {
        /// <summary>
        /// Empty constructor, equivalent to the implicit default one.
        /// </summary>
        public Eva_question_sorts_Model()
        {
        }
        /// <summary>
        /// 问题类型ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int question_sort_id { get; set; }
        /// <summary>
        /// 量表ID 
        /// </summary>
        public Int32? evaluate_scale_id { get; set; }
        /// <summary>
        /// 问题类型名称
        /// </summary>
        public String question_sort_name { get; set; }

    }
}
