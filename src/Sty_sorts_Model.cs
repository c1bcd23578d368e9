using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    ///检查种类
    /// </summary>
    [SugarTable("sty_sorts")]
    public class Sty_sorts_Model
    {
        /// <summary>
        /// The key is not marked as an identity, so study_sort_id must be supplied on insert.
        /// is_active and the audit fields are nullable here, so a null has to be handled when
        /// reading them. The bool flags, however, always map to a value, and false is written when
        /// they are left unset.
        /// </summary>
        public Sty_sorts_Model(){}
        /// <summary>
        ///检查ID
        /// </summary>		
        [SugarColumn(IsPrimaryKey = true)]
        public int study_sort_id { get; set; }
        /// <summary>
        ///检查名称
        /// </summary>		
        public string study_sort_name { get; set; }
        /// <summary>
        ///响应费用ID
        /// </summary>
        public int? charge_sort_id { get; set; }
        /// <summary>
        ///流水号种类
        /// </summary>
        public int? id_sort_id { get; set; }
        /// <summary>
        ///是否医生上交
        /// </summary>		
        public bool is_commit_by_doctor { get; set; }
        /// <summary>
        ///是否支持预约
        /// </summary>		
        public bool is_support_booking { get; set; }
        /// <summary>
        ///是否必须输入就诊科室
        /// </summary>		
        public bool is_input_proc_department { get; set; }
        /// <summary>
        ///是否必须输入病历号
        /// </summary>		
        public bool is_must_input_case { get; set; }
        /// <summary>
        ///拼音助记符
        /// </summary>		
        public string input_code { get; set; }
        /// <summary>
        ///科室限制
        /// </summary>		
        public long department_funs { get; set; }
        /// <summary>
        ///是否可用
        /// </summary>
        public bool? is_active { get; set; }
        /// <summary>
        ///最后修改操作员
        /// </summary>
        public int? last_update_operator { get; set; }
        /// <summary>
        ///最后修改工作站
        /// </summary>
        public int? last_update_station { get; set; }
        /// <summary>
        ///最后修改序号
        /// </summary>
        public int? last_update_version { get; set; }
        /// <summary>
        ///最后修改时间
        /// </summary>
        public DateTime? last_update_time { get; set; }
        /// <summary>
        ///门诊系统中(检查)医生收费
        /// </summary>
        public bool? clinic_charge_by_doctor { get; set; }
        /// <summary>
        ///检查种类对应modality
        /// </summary>		
        public string modality { get; set; }
    }
}
