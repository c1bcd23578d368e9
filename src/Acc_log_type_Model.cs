using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    // 静态数据表——日志类型
    /// </summary> 
    [SugarTable("acc_log_type")]
    public class Acc_log_type_Model
    {
        /// <summary>
        /// serial_no is not an identity column, so each log type's number is chosen by the caller.
        /// Those numbers are the values stored in acc_logs.log_type.
        /// </summary>
        public Acc_log_type_Model() { }

        /// <summary>
        /// 流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int serial_no { get; set; }
        /// <summary>
        /// 日志类型
        /// </summary>
        public string log_type { get; set; }

    }
}
