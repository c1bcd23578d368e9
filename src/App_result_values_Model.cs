using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 事件结果值
    /// </summary>
    [SugarTable("app_result_values")]
    public class App_result_values_Model
    {
        /// <summary>
        /// Lookup for the values that app_list.result_value points at by id.
        /// </summary>
        public App_result_values_Model() { }
        /// <summary>
        /// 申请结果评价
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int app_result_id { set; get; }

        /// <summary>
        /// 结果值
        /// </summary>
        public string app_result_value { set; get; }

    }
}
