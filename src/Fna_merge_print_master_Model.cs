using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 合并打印主表
    /// </summary>
    [SugarTable("fna_merge_print_master")]
    public class Fna_merge_print_master_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar. merge_no is the key shared with the merge
        /// print detail rows, which list the settlements combined under it. square_fee is
        /// non-nullable while prefare is nullable, so a missing prepayment reads as null rather
        /// than zero. status is a bare int with no codes listed here.
        /// </summary>
        public Fna_merge_print_master_Model()
        {

        }
        /// <summary>
        /// 合并打印单据号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string merge_no { get; set; }
        /// <summary>
        /// 病人唯一ID
        /// </summary>
        public string hosp_pkno { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 就诊序号
        /// </summary>
        public string case_no { get; set; }
        /// <summary>
        /// 姓名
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
        /// 费用标识ID
        /// </summary>
        public int fare_identity { get; set; }
        /// <summary>
        /// 工作单位ID
        /// </summary>
        public int? company_id { get; set; }
        /// <summary>
        /// 输入代码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        public int? doctor_id { get; set; }
        /// <summary>
        /// 入院时间
        /// </summary>
        public DateTime? ih_time { get; set; }
        /// <summary>
        /// 出院时间
        /// </summary>
        public DateTime? oh_time { get; set; }
        /// <summary>
        /// 预交金额
        /// </summary>
        public decimal? prefare { get; set; }
        /// <summary>
        /// 账单总金额
        /// </summary>
        public decimal square_fee { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime operate_date { get; set; }

        /// <summary>
        /// 收据号
        /// </summary>
        public string recipt_no { get; set; }

        /// <summary>
        /// 发票种类ID
        /// </summary>
        public int recipt_sort_id { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 是否传输HIS标志（加账系统此值为0，传输到HIS后为1）
        /// </summary>
        public bool trans_flag { get; set; }
        /// <summary>
        /// 传输HIS序列号
        /// </summary>
        public string trans_no { get; set; }
    }
}
