using System;

namespace Models.valvanix
{
    /// <summary>
    /// 57.3.1 量表评估结果表
    /// </summary>
    [SqlSugar.SugarTable("eva_score_rate")]
    public class Eva_score_rate_Model
    {
        /// <summary>
        /// Score bands for a scale. The key is an identity, and evaluate_min_value and
        /// evaluate_max_value are both nullable, so a band can be open-ended.
        /// </summary>
        public Eva_score_rate_Model()
        {
        }
        /// <summary>
        /// 评估结果ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int evaluate_score_rate_id { get; set; }
        /// <summary>
        /// 结果类型
        /// </summary>
        public int evaluate_score_sort_id { get; set; }
        /// <summary>
        /// 量表ID
        /// </summary>
        public Int32? evaluate_scale_id { get; set; }
        /// <summary>
        /// 评估结果名称
        /// </summary>
        public String evaluate_score_rate_name { get; set; }
        /// <summary>
        /// 下限
        /// </summary>
        public Double? evaluate_min_value { get; set; }
        /// <summary>
        /// 上限
        /// </summary>
        public Double? evaluate_max_value { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String notice { get; set; }
        /// <summary>
        /// Stored as plain text with no format enforced by this mapping.
        /// </summary>
        public String guid { get; set; }

    }
}
