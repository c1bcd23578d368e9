using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Special symbol or term with an identity key. private_mode and department_id are nullable
    /// here, unlike the phrase table, and the last_update fields are non-nullable.
    /// </summary>
    [SugarTable("emr_symbol_list")]
    public class Emr_symbol_list_Model {
        /// <summary>
        /// 文本ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int emr_symbol_id { get; set; }
        /// <summary>
        /// 病历特殊符号类型
        /// </summary>
        public int? emr_symbol_sort { get; set; }
        /// <summary>
        /// 病历特殊符号
        /// </summary>
        public string symbol_text { get; set; }
        /// <summary>
        /// 此术语私有
        /// </summary>
        public int? private_mode { get; set; }
        /// <summary>
        /// 科室编号
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 操作员编号
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 最后修改人ID
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后修改工作站ID
        /// </summary>
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后修改版本
        /// </summary>
        public int last_update_version { get; set; }
        /// <summary>
        /// 记录最后修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }
    }
}
