/*
 * Maps one int_brwechart_wait_charge row per charge line, carrying patient, department, item,
 * pricing, order type and dosage data. Every column except ID is nullable, so an absent value
 * reads as null rather than zero or false.
 */
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
namespace Models.valvanix
{
    [SugarTable("int_brwechart_wait_charge")]
    public class Int_brwechart_wait_charge_Model
    {
        /// <summary>
        /// ID is a database-generated identity, so callers leave it unset on insert and the
        /// database assigns it.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }
        public string? hosp_pkno { get; set; }          // 医院业务单号
        public string? cure_no { get; set; }            // 诊疗号，住院时是住院号，门诊时是挂号单号
        public int? cure_sort_id { get; set; }
        public int? department_id { get; set; }         // 科室编号
        public int? doctor_id { get; set; }             // 医生编号
        public int? proc_department_id { get; set; }    // 执行科室
        public string? item_no { get; set; }            // 项目编号
        public int? fare_sort_id { get; set; }          // 收费类别编号
        public int? cost_sort_id { get; set; }          // 收费类别编号
        public int? accounting_sort_id { get; set; }    // 费用类型编号 例如检查检验
        public string? item_name { get; set; }          // 项目名称
        public string? drg_spec { get; set; }           // 规格
        public int? medi_sort_id { get; set; }          // 医保编号
        public int? herbs_times { get; set; }           // 中药付数
        /// <summary>
        /// Quantities, prices and totals use decimal, so money arithmetic stays exact in base 10 (3
        /// × 0.1 gives exactly 0.3). self_pay_percent and dosage use double and can carry binary
        /// rounding error.
        /// </summary>
        public decimal? amount { get; set; }            // 数量
        public double? self_pay_percent { get; set; }   // 自付比例
        public decimal? price { get; set; }             // 单价
        public decimal? favourable_price { get; set; }  // 优惠价格
        public decimal? retail_price { get; set; }      // 零售价格
        public string? retail_unit { get; set; }        // 零售单位
        public decimal? total_fee { get; set; }         // 总金额
        /// <summary>
        /// A nullable bool has three states, so null here is distinct from false and must be
        /// handled before it is used in a plain if.
        /// </summary>
        public bool? is_drug { get; set; }              // 是否药品
        /// <summary>
        /// charge_sort_id is stored as an int even though the listed codes are written as strings,
        /// so compare it against -1 through 4 as numbers.
        /// </summary>
        public int? charge_sort_id { get; set; }        /* 医嘱类型：
            "-1"代表“无类型”；
            "0"代表“临时医嘱”；
            "1"代表“长期医嘱”；
            "2"代表“术后医嘱”；
            "3"代表“术前医嘱”；
            "4"代表「出院带药」*/
        public bool? recipe_attach_flag { get; set; }   // 是否需要处方笺
        public string? patient_no { get; set; }         // 患者编号，门诊时是门诊号，住院时住院号
        public decimal? old_price { get; set; }         // 药品原单价
        public decimal? old_retail_price { get; set; }  // 药品原零售价格
        public string? diagnose_name { get; set; }      // 诊断名称
        public bool? is_clinic_special_diagnose { get; set; }   // 是否属于门特门病
        public int? assay_sort_id { get; set; }         // 检验检查项目类型
        public int? drg_level_id { get; set; }          // 等级
        public int? usage_sort_id { get; set; }         // 检查/药品用法
        public int? frequency_sort_id { get; set; }     // 频次类别
        public double? dosage { get; set; }             // 药品用量
        public string? dosage_unit { get; set; }        // 药品用量单位
        public int? proc_days { get; set; }             // 检查/药品天数
        public string? remark { get; set; }             // 备注
    }
}
