using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 请示事件大类
    /// </summary>
    [SugarTable("app_event_sorts")]
    public class App_event_sorts_Model
    {
        /// <summary>
        /// Plain lookup keyed by event_sort_id. app_list rows refer to it through the same column.
        /// </summary>
        public App_event_sorts_Model() { }
        /// <summary>
        /// 事件大类ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int event_sort_id { set; get; }

        /// <summary>
        /// 事件比列名称
        /// </summary>
        public string event_sort_name { set; get; }

    }
}
