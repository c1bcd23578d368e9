using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 微信表单内容
    /// </summary>
    [SugarTable("int_wechat_form_content")]
    public class Int_wechat_form_content_Model
    {
        /// <summary>
        /// Rows are keyed by form_type, form_sort and form_order together, giving one row per field
        /// position within a form sort.
        /// </summary>
        public Int_wechat_form_content_Model() {}

        /// <summary>
        /// SqlSugar reads the attribute regardless of its position relative to the XML doc comment.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        /// <summary>
        /// 表单类型
        /// </summary>
        public string form_type { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        /// <summary>
        /// 表单分类
        /// </summary>
        public string form_sort { get; set; }
        /// <summary>
        /// form_order is a non-nullable key part, so an unset order is stored as 0 and collides
        /// with any other unset row in the same sort.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        /// <summary>
        /// 序号
        /// </summary>
        public int form_order { get; set; }
        /// <summary>
        /// 分组
        /// </summary>
        public string form_group { get; set; }
        /// <summary>
        /// 表单显示
        /// </summary>
        public bool? is_show_in_form { get; set; }
        /// <summary>
        /// 列表显示
        /// </summary>
        public bool? is_show_in_table_list { get; set; }
        /// <summary>
        /// 内容类型
        /// </summary>
        public int? form_content_type { get; set; }
        /// <summary>
        /// SQL类型
        /// </summary>
        public int? sql_type { get; set; }
        /// <summary>
        /// 最大长度
        /// </summary>
        public int? max_length { get; set; }
        /// <summary>
        /// 是否必填
        /// </summary>
        public bool? is_required { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        public string show_name { get; set; }
        /// <summary>
        /// 字段名称
        /// </summary>
        public string field_name { get; set; }
        /// <summary>
        /// 字段描述
        /// </summary>
        public string field_desc { get; set; }
        /// <summary>
        /// 示例
        /// </summary>
        public string example { get; set; }
        /// <summary>
        /// 默认值
        /// </summary>
        public string default_value { get; set; }
        /// <summary>
        /// 只读
        /// </summary>
        public bool is_readonly { get; set; }
        /// <summary>
        /// 异步数据模型
        /// </summary>
        public string async_data_model { get; set; }
        /// <summary>
        /// 起始日期
        /// </summary>
        public int? from_date { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public int? to_date { get; set; }
        /// <summary>
        /// 选项SQL
        /// </summary>
        public string options_sql { get; set; }
        /// <summary>
        /// 风格
        /// </summary>
        public int? style { get; set; }
    }
}
