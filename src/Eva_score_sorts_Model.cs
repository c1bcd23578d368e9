using System;

namespace Models.valvanix
{
    /// <summary>
    /// 57.3.2 量表评分类型表
    /// </summary>
    [SqlSugar.SugarTable("eva_score_sorts")]
    public class Eva_score_sorts_Model
    {
        /// <summary>
        /// The key is not an identity, so the caller must supply a unique evaluate_score_sort_id on
        /// insert.
        /// </summary>
        public Eva_score_sorts_Model()
        {
        }
        /// <summary>
        /// 评分类型ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int evaluate_score_sort_id { get; set; }
        /// <summary>
        /// 量表ID
        /// </summary>
        public Int32? evaluate_scale_id { get; set; }
        /// <summary>
        /// 评分类型名称
        /// </summary>
        public String evaluate_score_sort_name { get; set; }
        /// <summary>
        /// 是否需要评定结果
        /// </summary>
        public Boolean? need_rate { get; set; }
        /// <summary>
        /// 是否需要比较标准值
        /// </summary>
        public Boolean? need_stand { get; set; }
        /// <summary>
        /// 标准值文本模版
        /// </summary>
        public String stand_text_template { get; set; }
        /// <summary>
        /// 评估结果文本模版
        /// </summary>
        public String rate_text_template { get; set; }

    }
}
