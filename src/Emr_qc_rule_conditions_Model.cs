/*
 * Maps rows of emr_qc_rule_conditions through SqlSugar. Each row is one condition tied to a rule
 * sort and an EMR sort. It carries nineteen nullable integer slots and nineteen string slots for
 * parameters, plus audit fields and a flag. The key is one identity column, so the database
 * assigns qc_rule_condition_id on insert. The audit fields are non-nullable, so a new object
 * carries 0 and DateTime.MinValue in them until they are set.
 */
using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// The table name is bound here, so renaming the class leaves the mapping intact.
    /// </summary>
    [SugarTable("emr_qc_rule_conditions")]
    public class Emr_qc_rule_conditions_Model {
        /// <summary>
        /// 条件ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int qc_rule_condition_id { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 质控规则
        /// </summary>
        public int? rule_sort_id { get; set; }
        /// <summary>
        /// 病历类型
        /// </summary>
        public int? emr_sort_id { get; set; }
        /// <summary>
        /// 告警
        /// </summary>
        public bool? is_waring { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 条件激活
        /// </summary>
        public bool? is_active { get; set; }
        /// <summary>
        /// 操作人ID
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// The integer slots params_int1 to params_int19 carry no SugarColumn attribute, so each
        /// maps by its property name to a column of the same name. Being nullable, an unset slot
        /// holds null rather than 0.
        /// </summary>
        public int? params_int1 { get; set; }
        public int? params_int2 { get; set; }
        public int? params_int3 { get; set; }
        public int? params_int4 { get; set; }
        public int? params_int5 { get; set; }
        public int? params_int6 { get; set; }
        public int? params_int7 { get; set; }
        public int? params_int8 { get; set; }
        public int? params_int9 { get; set; }
        public int? params_int10 { get; set; }
        public int? params_int11 { get; set; }
        public int? params_int12 { get; set; }
        public int? params_int13 { get; set; }
        public int? params_int14 { get; set; }
        public int? params_int15 { get; set; }
        public int? params_int16 { get; set; }
        public int? params_int17 { get; set; }
        public int? params_int18 { get; set; }
        public int? params_int19 { get; set; }
        /// <summary>
        /// The string slots params1 to params19 also map by property name. Renaming one changes
        /// which column it reads and writes.
        /// </summary>
        public string params1 { get; set; }
        public string params2 { get; set; }
        public string params3 { get; set; }
        public string params4 { get; set; }
        public string params5 { get; set; }
        public string params6 { get; set; }
        public string params7 { get; set; }
        public string params8 { get; set; }
        public string params9 { get; set; }
        public string params10 { get; set; }
        public string params11 { get; set; }
        public string params12 { get; set; }
        public string params13 { get; set; }
        public string params14 { get; set; }
        public string params15 { get; set; }
        public string params16 { get; set; }
        public string params17 { get; set; }
        public string params18 { get; set; }
        /// <summary>
        /// Same pattern as the other string slots. This is the last parameter slot before the audit
        /// fields.
        /// </summary>
        public string params19 { get; set; }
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
        /// <summary>
        /// rule_flag is a plain string mapped by its name. Declaring it after the audit fields has
        /// no effect on the mapping.
        /// </summary>
        public string rule_flag { get; set; }
    }
}
