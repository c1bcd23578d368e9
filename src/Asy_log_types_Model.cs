using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 日志类型
    /// </summary>
    [SugarTable("asy_log_types")]
    public class Asy_log_types_Model
    {
        /// <summary>
        /// Lookup that asy_logs refers to by log_type_id.
        /// </summary>
        public Asy_log_types_Model() { }
        /// <summary>
        /// 日志类型ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int log_type_id { set; get; }

        /// <summary>
        /// 日志类型名称
        /// </summary>
        public string log_type_name { set; get; }

    }
}
