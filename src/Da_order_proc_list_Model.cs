/*
 * Maps da_order_proc_list rows. The key pairs the doctor_advice_no string with proc_time rather
 * than using an integer id, so one order can log many executions but only one per exact timestamp.
 * Rows also hold the operator and memo, an optional end memo, end operator and end time, a
 * department, a status, and an order_proc_id and instrument_id.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 医嘱的执行记录表
    /// </summary>
    [SugarTable("da_order_proc_list")]
    public class Da_order_proc_list_Model
    {
        public Da_order_proc_list_Model()
        {
        }
        /// <summary>
        /// 医嘱编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string doctor_advice_no { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime proc_time { get; set; }

        /// <summary>
        /// 护士编号
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string memo { get; set; }

        public DateTime operate_date { get; set; }

        public bool trans_flag { get; set; }

        public string trans_no { get; set; }

        public int? proc_department_id { get; set; }

        public string proc_end_memo { get; set; }

        public int? proc_end_operator_id { get; set; }

        /// <summary>
        /// Because this is nullable while proc_time is required, a row can record an execution that
        /// has no end time.
        /// </summary>
        public DateTime? proc_end_time { get; set; }

        public int? status { get; set; }

        public int? order_proc_id { get; set; }

        public int? instrument_id { get; set; }
    }
}
