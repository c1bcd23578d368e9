using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps pe_report_template. report_template_id is an identity column filled by the database on
    /// insert; other tables refer to it by this id.
    /// </summary>
    [SugarTable("pe_report_template")]
    public class Pe_report_template_Model
    {
        /// <summary>
        /// The last_update fields are non-nullable, so they default to 0 and DateTime.MinValue when
        /// not set.
        /// </summary>
        public Pe_report_template_Model()
        { }
        /// <summary>
        /// 体检报告标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int report_template_id { get; set; }
        /// <summary>
        /// 体检报告名称
        /// </summary>        
        public string report_template_name { get; set; }
        /// <summary>
        /// 输入代码
        /// </summary>        
        public string input_code { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>        
        public bool? is_active { get; set; }
        /// <summary>
        /// 报告标识
        /// </summary>        
        public int? report_id { get; set; }
        /// <summary>
        /// 最后更新操作员
        /// </summary>        
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后更新工作站
        /// </summary>        
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后更新版本号
        /// </summary>        
        public int last_update_version { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>        
        public DateTime last_update_time { get; set; }
        /// <summary>
        /// 接口备注
        /// </summary>        
        public string interface_memo { get; set; }
        /// <summary>
        /// 接口代码
        /// </summary>        
        public int? interface_sort_id { get; set; }
    }
}
