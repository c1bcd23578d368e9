/*
 * Maps da_order_print_history rows. Its columns repeat those of da_order_print under the same
 * six-column key (patient_source, patient_no, baby_index, da_sort_id, page_index and line_index).
 * It lacks stop_print_flag, stop_print_date and stop_print_operator, so a row copied from
 * da_order_print has nowhere to keep those three values. The columns numbered 2 to 4 again hold up
 * to three extra orders per line.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 病历的历史记录表
    /// </summary>
    [SugarTable("da_order_print_history")]
    public class Da_order_print_history_Model
    {
        public Da_order_print_history_Model()
        {
        }
        /// <summary>
        /// 患者来源，0-住院，1-门诊
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }

        /// <summary>
        /// 婴儿序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int baby_index { get; set; }

        /// <summary>
        /// 医嘱分类
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int da_sort_id { get; set; }

        /// <summary>
        /// 打印页码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int page_index { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int line_index { get; set; }

        /// <summary>
        /// 医嘱编号
        /// </summary>
        public int doctor_advice_id { get; set; }

        /// <summary>
        /// 打印日期
        /// </summary>
        public DateTime print_date { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        public bool trans_flag { get; set; }

        public string trans_no { get; set; }

        /// <summary>
        /// This is nullable as in da_order_print, so a stored NULL stays distinct from false.
        /// </summary>
        public bool? is_usage_row { get; set; }

        public int? doctor_advice_id2 { get; set; }

        public int? doctor_advice_id3 { get; set; }

        public int? doctor_advice_id4 { get; set; }

        public string dosage_unit2 { get; set; }

        public string dosage_unit3 { get; set; }

        public string dosage_unit4 { get; set; }

        /// <summary>
        /// dosage2 to dosage4 are double rather than decimal, so fractional doses are stored as
        /// binary floating point.
        /// </summary>
        public double? dosage2 { get; set; }

        public double? dosage3 { get; set; }

        public double? dosage4 { get; set; }

        public string item_name2 { get; set; }

        public string item_name3 { get; set; }

        public string item_name4 { get; set; }

        public string remark2 { get; set; }

        public string remark3 { get; set; }

        public string remark4 { get; set; }
    }
}
