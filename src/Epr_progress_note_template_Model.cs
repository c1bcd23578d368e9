using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病程记录模版
    /// </summary>
    [SugarTable("epr_progress_note_template")]
    public class Epr_progress_note_template_Model
    {
        /// <summary>
        /// Progress note template. template_id is a caller-supplied key.
        /// </summary>
        public Epr_progress_note_template_Model()
        { }
        /// <summary>
        /// 记录编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int template_id { get; set; }
        /// <summary>
        /// 模版名称
        /// </summary>
        public string template_name { get; set; }
        /// <summary>
        /// 记录标题
        /// </summary>
        public string progress_note_title { get; set; }
        /// <summary>
        /// 是否另起新页
        /// </summary>
        public bool is_new_page { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 医师编号
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 记录内容
        /// </summary>
        public string xml_data { get; set; }
        /// <summary>
        /// 使用范围[0:全院;1:仅本人]
        /// </summary>
        public int private_mode { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 是否系统默认模版
        /// </summary>
        public bool is_system { get; set; }
        /// <summary>
        /// 是否首页模板
        /// </summary>
        public bool? is_primary { get; set; }
    }
}
