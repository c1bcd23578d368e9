using SqlSugar;

namespace Models.valvanix {
    /// <summary>
    /// Quality-control rule keyed by qc_rule_id, which is supplied by the caller because it is not
    /// an identity column. It offers nine name and value parameter pairs, all stored as strings, so
    /// numeric parameters are kept as text. order_sort sets the run order, and process_mode takes 1
    /// or 2 as its summary describes. db_produce_name holds the name of a database stored
    /// procedure.
    /// </summary>
    [SugarTable("emr_qc_rules")]
    public class Emr_qc_rules_Model {
        /// <summary>
        /// 规则ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int qc_rule_id { get; set; }
        /// <summary>
        /// 执行顺序
        /// </summary>
        public int? order_sort { get; set; }
        /// <summary>
        /// 规则类型ID
        /// </summary>
        public int? qc_group_id { get; set; }
        /// <summary>
        /// 事件编号
        /// </summary>
        public long? qc_event_id { get; set; }
        /// <summary>
        /// 质控方法类型编号
        /// </summary>
        public int? function_sort { get; set; }
        /// <summary>
        /// 规则名称
        /// </summary>
        public string qc_rule_name { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 参数１名称
        /// </summary>
        public string params1_name { get; set; }
        /// <summary>
        /// 参数１值
        /// </summary>
        public string params1_value { get; set; }
        /// <summary>
        /// 参数２名称
        /// </summary>
        public string params2_name { get; set; }
        /// <summary>
        /// 参数２值
        /// </summary>
        public string params2_value { get; set; }
        /// <summary>
        /// 参数３名称
        /// </summary>
        public string params3_name { get; set; }
        /// <summary>
        /// 参数３值
        /// </summary>
        public string params3_value { get; set; }
        /// <summary>
        /// 参数４名称
        /// </summary>
        public string params4_name { get; set; }
        /// <summary>
        /// 参数４值
        /// </summary>
        public string params4_value { get; set; }
        /// <summary>
        /// 参数５名称
        /// </summary>
        public string params5_name { get; set; }
        /// <summary>
        /// 参数５值
        /// </summary>
        public string params5_value { get; set; }
        /// <summary>
        /// 参数６名称
        /// </summary>
        public string params6_name { get; set; }
        /// <summary>
        /// 参数６值
        /// </summary>
        public string params6_value { get; set; }
        /// <summary>
        /// 参数７名称
        /// </summary>
        public string params7_name { get; set; }
        /// <summary>
        /// 参数７值
        /// </summary>
        public string params7_value { get; set; }
        /// <summary>
        /// 参数８名称
        /// </summary>
        public string params8_name { get; set; }
        /// <summary>
        /// 参数８值
        /// </summary>
        public string params8_value { get; set; }
        /// <summary>
        /// 参数９名称
        /// </summary>
        public string params9_name { get; set; }
        /// <summary>
        /// 参数９值
        /// </summary>
        public string params9_value { get; set; }
        /// <summary>
        /// 处理方式，　１：执行过程压入堆栈中，２执行一个过程
        /// </summary>
        public int? process_mode { get; set; }
        /// <summary>
        /// 数据库存储过程名称
        /// </summary>
        public string db_produce_name { get; set; }
        /// <summary>
        /// 规则激活
        /// </summary>
        public bool? is_active { get; set; }
    }
}
