using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 医嘱的打印单（药和检）
    /// </summary>
    [SugarTable("da_order_print_long_proc")]
    public class Da_order_print_long_proc_Model
    {
        /// <summary>
        /// The key has no da_sort_id, unlike da_order_print, so each patient and baby has one page
        /// and line sequence across all categories.
        /// </summary>
        public Da_order_print_long_proc_Model()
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
        /// 打印次数
        /// </summary>
        public int print_times { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        public DateTime print_date { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int operator_id { get; set; }

        /// <summary>
        /// The trans_flag and trans_no pair marks whether the row has been transferred, and under
        /// which number.
        /// </summary>
        public bool trans_flag { get; set; }

        public string trans_no { get; set; }
    }
}
