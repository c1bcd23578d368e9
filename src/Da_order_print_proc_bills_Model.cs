using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// description:医嘱执行单打印表
    /// </summary>
    [SugarTable("da_order_print_proc_bills")]
    public class Da_order_print_proc_bills_Model
    {
        /// <summary>
        /// No column is marked as a key, so SqlSugar updates and deletes by entity cannot find the
        /// row.
        /// </summary>
        public Da_order_print_proc_bills_Model()
        {
        }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime operate_date { get; set; }

        /// <summary>
        /// 医嘱id
        /// </summary>
        public int doctor_advice_id { get; set; }

        /// <summary>
        /// 医嘱执行单类型
        /// </summary>
        public int proc_bill_sort { get; set; }

        /// <summary>
        /// 操作者
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        public DateTime? print_date { get; set; }
    }
}
