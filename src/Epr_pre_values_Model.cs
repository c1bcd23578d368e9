using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病历书写填充值
    /// </summary>
    [SugarTable("epr_pre_values")]
    public class Epr_pre_values_Model
    {
        /// <summary>
        /// Fill values for record writing, keyed by the marker text itself, so each marker is
        /// unique.
        /// </summary>
        public Epr_pre_values_Model()
        { }
        /// <summary>
        /// 填充值标记
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string pre_value { get; set; }
        /// <summary>
        /// 填充值内容
        /// </summary>
        public string pre_description { get; set; }
        /// <summary>
        /// 输入码（拼音）
        /// </summary>
        public string input_code { get; set; }
    }
}
