using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// Maps one outpatient review record to int_hljjbsz_clinic_alrams, keyed only by square_no.
    /// Inserting a second record with the same square_no is a duplicate key, not a new row.
    /// </summary>
    [SugarTable("int_hljjbsz_clinic_alrams")]
    public class Int_hljjbsz_clinic_alrams_Model
    {
        /// <summary>
        /// Empty constructor for SqlSugar materialisation. Every column except the key is nullable,
        /// so a freshly built record carries nulls, including a null status.
        /// </summary>
        public Int_hljjbsz_clinic_alrams_Model()
        {


        }
        /// <summary>
        /// 门诊任务编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string square_no { get; set; }

        /// <summary>
        /// 患者编号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string iccard_no { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        public decimal? total_fee { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 校验状态 0:未处理(此状态下可以编辑所有原始记录) 1:已确认(本身作废)  2:确认上传 
        /// 3：已上传 5:作废(针对外游/异地就诊) 6:治疗完成
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 校验操作员
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        /// 校验日期
        /// </summary>
        public DateTime? check_date { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string check_remark { get; set; }

    }
}
