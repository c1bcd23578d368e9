/*
 * Maps da_order_print rows, one per printed line. Six columns form the key together:
 * patient_source, patient_no, baby_index, da_sort_id, page_index and line_index. A line is
 * therefore located by patient, sort, page and line, and writing the same position twice collides
 * on the key. Each line names a doctor_advice_id and can carry up to three more orders in the
 * columns numbered 2 to 4, each with its own dosage, unit, item name and remark.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("da_order_print")]
    public class Da_order_print_Model
    {
        public Da_order_print_Model()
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
        /// stop_print_flag is a plain bool while its date and operator are nullable, so a row can
        /// hold false with no date or operator set.
        /// </summary>
        public bool stop_print_flag { get; set; }

        public DateTime? stop_print_date { get; set; }

        public int? stop_print_operator { get; set; }

        public bool? is_usage_row { get; set; }

        /// <summary>
        /// The second to fourth order slots are all nullable, so a line holding a single order
        /// leaves them null.
        /// </summary>
        public int? doctor_advice_id2 { get; set; }

        public int? doctor_advice_id3 { get; set; }

        public int? doctor_advice_id4 { get; set; }

        public string dosage_unit2 { get; set; }

        public string dosage_unit3 { get; set; }

        public string dosage_unit4 { get; set; }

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
