/*
 * Maps da_order_print_long_proc_history rows, keyed by patient_source, patient_no, baby_index,
 * page_index and line_index. Unlike da_order_print_history, the key has no da_sort_id, so one page
 * position holds a single doctor_advice_id whatever its sort. Each row also keeps a print count, a
 * print date and an operator.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("da_order_print_long_proc_history")]
    public  class Da_order_print_long_proc_history_Model
    {
        public Da_order_print_long_proc_history_Model()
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

        public int print_times { get; set; }

        public DateTime print_date { get; set; }

        /// <summary>
        /// This is non-nullable here, unlike operator_id in da_order_print, so every row carries an
        /// operator value.
        /// </summary>
        public int operator_id { get; set; }

        public bool trans_flag { get; set; }

        public string trans_no { get; set; }
    }
}
