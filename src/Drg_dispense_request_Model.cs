using System;

namespace Models.valvanix
{
    /// <summary>
    /// 药品调配申请表
    /// </summary>
    [SqlSugar.SugarTable("drg_dispense_request")]
    public class Drg_dispense_request_Model
    {
        /// <summary>
        /// 医疗机构ID
        /// </summary>
        public int hospital_id { get; set; }
        /// <summary>
        /// 药品调配申请单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string dispense_no { get; set; }
        /// <summary>
        /// 药房ID
        /// </summary>
        public int department_id { get; set; }
        /// <summary>
        /// 模式
        /// </summary>
        public int mode_id { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 执行药房
        /// </summary>
        public int proc_department_id { get; set; }
        /// <summary>
        /// 执行人ID
        /// </summary>
        public int? proc_operator_id { get; set; }
        /// <summary>
        /// 执行日期
        /// </summary>
        public DateTime? proc_date { get; set; }
        /// <summary>
        /// 作废人ID
        /// </summary>
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 作废日期
        /// </summary>
        public DateTime? abate_date { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 流转单号
        /// </summary>
        public string trans_no { get; set; }
        /// <summary>
        /// 票据流转上传标志
        /// </summary>
        public bool trans_flag { get; set; }
        /// <summary>
        /// 病人类别（病人来源）
        /// </summary>
        public int? patient_source { get; set; }
    }
}
