using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 催款控制表
    /// </summary>
    [SugarTable("fna_hasten_list")]
    public class Fna_hasten_list_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar. hasten_no alone is the key. Almost every
        /// other field is nullable, so a reminder row can exist with no amount, department or
        /// operator filled in. limit_days is an int count, not a date.
        /// </summary>
        public Fna_hasten_list_Model()
        {

        }
        /// <summary>
        /// 院区ID
        /// </summary>
        public int hospital_id { get; set; }

        /// <summary>
        /// 催款单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string hasten_no { get; set; }
        /// <summary>
        /// 		病人ID
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 	门诊号    住院号
        /// </summary>
        public string case_no { get; set; }
        /// <summary>
        /// 医院内唯一ID
        /// </summary>
        public string hosp_pkno { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string patient_name { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string sex { get; set; }
        /// <summary>
        /// 	年龄
        /// </summary>
        public int? age { get; set; }
        /// <summary>
        /// 费用标识
        /// </summary>
        public int? fare_identity { get; set; }
        /// <summary>
        /// 	床号
        /// </summary>
        public string bed_name { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 总价
        /// </summary>
        public decimal? total_fee { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal? prefare { get; set; }
        /// <summary>
        /// 欠费
        /// </summary>
        public decimal? remain_fee { get; set; }
        /// <summary>
        /// 限制日期
        /// </summary>
        public int? limit_days { get; set; }
        /// <summary>
        /// 催款操作员ID
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 催款操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 	传输HIS序列号
        /// </summary>
        public string trans_no { get; set; }
        /// <summary>
        /// 是否传输HIS标志（加账系统此值为0，传输到HIS后为1）
        /// </summary>
        public bool trans_flag { get; set; }

    }
}
