using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 标本样型
    /// </summary>
    [SugarTable("asy_priority_indicator")]
    public class Asy_priority_indicator_Model
    {
        /// <summary>
        /// Values that asy_instrument_report_master.priority_indicator refers to.
        /// </summary>
        public Asy_priority_indicator_Model() { }
        /// <summary>
        /// 标本样型
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int priority_indicator_id { set; get; }

        /// <summary>
        /// 标本样型
        /// </summary>
        public string priority_indicator_name { set; get; }

    }
}
