using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 请示事件来源
    /// </summary>
    [SugarTable("app_sources")]
    public class App_sources_Model
    {
        /// <summary>
        /// No primary key is declared and the id is nullable. SqlSugar key-based update or delete
        /// calls therefore have no key to match on.
        /// </summary>
        public App_sources_Model() { }
        /// <summary>
        /// 请示事件来源ID
        /// </summary>
        public int? app_source_id { set; get; }

        /// <summary>
        /// 请示事件来源名称
        /// </summary>
        public string app_source_name { set; get; }

    }
}
