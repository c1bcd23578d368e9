using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps pe_marriage_package. marriage_package_id is an identity column and is filled by the
    /// database on insert. The man and women package numbers are plain strings with no key
    /// constraint declared here.
    /// </summary>
    [SugarTable("pe_marriage_package")]
    public class Pe_marriage_package_Model
    {
        /// <summary>
        /// The four last_update fields are non-nullable, so they are saved as 0 or
        /// DateTime.MinValue when the caller does not set them.
        /// </summary>
        public Pe_marriage_package_Model()
        { }
        /// <summary>
        /// 婚检套餐标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int marriage_package_id { get; set; }
        /// <summary>
        /// 婚检套餐名称
        /// </summary>        
        public string marriage_package_name { get; set; }
        /// <summary>
        /// 默认婚检状态
        /// </summary>        
        public int? default_marriage_status { get; set; }
        /// <summary>
        /// 男性基本项目编号
        /// </summary>        
        public string man_package_no { get; set; }
        /// <summary>
        /// 女性基本项目编号
        /// </summary>        
        public string women_package_no { get; set; }
        /// <summary>
        /// 接口标识
        /// </summary>        
        public int? interface_sort_id { get; set; }
        /// <summary>
        /// 报告模板
        /// </summary>        
        public int? report_template_id { get; set; }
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
    }
}
