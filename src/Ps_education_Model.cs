using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps ps_education. education_id is an identity column. is_active is a non-nullable bool, so
    /// a new row is saved inactive unless it is set to true.
    /// </summary>
    [SugarTable("ps_education")]
    public class Ps_education_Model
    {
        public Ps_education_Model()
        { }
        /// <summary>
        /// 文化程度标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int education_id { get; set; }
        /// <summary>
        /// 描述
        /// </summary>        
        public string description { get; set; }
        /// <summary>
        /// 输入代码
        /// </summary>        
        public string input_code { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>        
        public bool is_active { get; set; }
        /// <summary>
        /// 最后更新操作员
        /// </summary>        
        public int? last_update_operator { get; set; }
        /// <summary>
        /// 最后更新工作站
        /// </summary>        
        public int? last_update_station { get; set; }
        /// <summary>
        /// 最后更新版本号
        /// </summary>        
        public int? last_update_version { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>        
        public DateTime? last_update_time { get; set; }
    }
}
