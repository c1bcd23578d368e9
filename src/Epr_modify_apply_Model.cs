using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病历修改申请表
    /// </summary>
    [SugarTable("epr_modify_apply")]
    public class Epr_modify_apply_Model
    {
        /// <summary>
        /// Edit request. apply_no is a caller-supplied string key, and epr_modify_files rows refer
        /// to it.
        /// </summary>
        public Epr_modify_apply_Model()
        { }
        /// <summary>
        /// 修改申请编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string apply_no { get; set; }
        /// <summary>
        /// 申请类型
        /// </summary>
        public int? apply_sort_id { get; set; }
        /// <summary>
        /// 病例号
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        public string case_no { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        public string patient_name { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sex { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public int? age { get; set; }
        /// <summary>
        /// 费别
        /// </summary>
        public int fare_identity { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string person_no { get; set; }
        /// <summary>
        /// 诊断
        /// </summary>
        public string diagnose_name { get; set; }
        /// <summary>
        /// 科室
        /// </summary>
        public int department_id { get; set; }
        /// <summary>
        /// 修改医师
        /// </summary>
        public int? modify_operator_id { get; set; }
        /// <summary>
        /// 病历开始时间
        /// </summary>
        public DateTime? case_ih_time { get; set; }
        /// <summary>
        /// 病历结束时间
        /// </summary>
        public DateTime? case_oh_time { get; set; }
        /// <summary>
        /// 有效时间(小时)
        /// </summary>
        public int? valid_hours { get; set; }
        /// <summary>
        /// 医师编号
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 审签医师
        /// </summary>
        public int? check_operator_id { get; set; }
        /// <summary>
        /// 审签日期
        /// </summary>
        public DateTime? check_date { get; set; }
        /// <summary>
        /// 申请状态[1.已申请,2.已审批,3.已结束,-1.已作废]
        /// </summary>
        public int? status { get; set; }
        /// <summary>
        /// 申请原因
        /// </summary>
        public string apply_reason { get; set; }
        /// <summary>
        /// These audit columns are required; unset dates default to DateTime.MinValue.
        /// </summary>
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }
    }
}
