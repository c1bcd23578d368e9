using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps pe_item_results. result_id is an identity column filled by the database, so leave it
    /// unset on insert. item_no links a result option to its item.
    /// </summary>
    [SugarTable("pe_item_results")]
    public class Pe_item_results_Model
    {
        /// <summary>
        /// last_update_time is a non-nullable DateTime and defaults to DateTime.MinValue if it is
        /// not set before saving.
        /// </summary>
        public Pe_item_results_Model()
        { }
        /// <summary>
        /// 结果编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int result_id { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>        
        public string item_no { get; set; }
        /// <summary>
        /// 结果名称
        /// </summary>        
        public string result_name { get; set; }
        /// <summary>
        /// 是否异常
        /// </summary>        
        public bool? is_abnormity { get; set; }
        /// <summary>
        /// 输入代码
        /// </summary>        
        public string input_code { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>        
        public bool? is_active { get; set; }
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
        /// 选项组续
        /// </summary>        
        public int? group_id { get; set; }
    }
}
