using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps ps_title_sorts. serial_no is an identity column. is_active, last_update_version and
    /// last_update_time are non-nullable, so unset values default to false, 0 and
    /// DateTime.MinValue.
    /// </summary>
    [SugarTable("ps_title_sorts")]
    public class Ps_title_sorts_Model
    {
        public Ps_title_sorts_Model()
        { }
        /// <summary>
        /// 序号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int serial_no { get; set; }
        /// <summary>
        /// 描述
        /// </summary>        
        public string description { get; set; }
        /// <summary>
        /// 输入代码
        /// </summary>        
        public string input_code { get; set; }
        /// <summary>
        /// 是否激活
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
        public int last_update_version { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>        
        public DateTime last_update_time { get; set; }
    }
}
