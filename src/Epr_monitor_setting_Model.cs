using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病历监督规则
    /// </summary>
    [SugarTable("epr_monitor_setting")]
    public class Epr_monitor_setting_Model
    {
        /// <summary>
        /// Monitoring rule. setting_id is a caller-supplied key.
        /// </summary>
        public Epr_monitor_setting_Model()
        { }
        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int setting_id { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? order_sort { get; set; }
        /// <summary>
        /// 批制文书名称
        /// </summary>
        public string monitor_name { get; set; }
        /// <summary>
        /// 起始时间
        /// </summary>
        public string monitor_begin_time { get; set; }
        /// <summary>
        /// 从入院起小时数
        /// </summary>
        public int? monitor_hours { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public bool is_active { get; set; }
    }
}
