using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Teaching case with an identity key. writer_sort, private_mode, department_id, operator_id
    /// and operate_date are non-nullable and default to 0 or DateTime.MinValue when left unset;
    /// status and the abate fields are nullable.
    /// </summary>
    [SugarTable("emr_teach_cases")]
    public class Emr_teach_cases_Model {
        /// <summary>
        /// 教学文件编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int emr_teach_id { get; set; }
        /// <summary>
        /// 病历类型
        /// </summary>
        public int writer_sort { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 诊断名称
        /// </summary>
        public string diagnose_name { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 模板私有情况
        /// </summary>
        public int private_mode { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public int department_id { get; set; }
        /// <summary>
        /// 录入人ID
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 教学文件状态
        /// </summary>
        public int? status { get; set; }
        /// <summary>
        /// 废除人ID
        /// </summary>
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 废除日期
        /// </summary>
        public DateTime? abate_date { get; set; }
    }
}
