using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 微信表单类型
    /// </summary>
    [SugarTable("int_wechat_form_type")]
    public class Int_wechat_form_type_Model
    {
        /// <summary>
        /// Single-column key; form_type here is the value the sorts and content tables also carry
        /// in their keys.
        /// </summary>
        public Int_wechat_form_type_Model() {}

        [SugarColumn(IsPrimaryKey = true)]
        /// <summary>
        /// 表单类型
        /// </summary>
        public string form_type { get; set; }
        /// <summary>
        /// 表单类型名称
        /// </summary>
        public string form_type_name { get; set; }
        /// <summary>
        /// 隐私保护声明
        /// </summary>
        public string privacy_policy { get; set; }
    }
}
