using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps ps_occupation_sorts. pk_id is an identity column. is_active, last_update_version and
    /// last_update_time are non-nullable, so they default to false, 0 and DateTime.MinValue when
    /// not set.
    /// </summary>
    [SugarTable("ps_occupation_sorts")]
    public class Ps_occupation_sorts_Model
    {
        public Ps_occupation_sorts_Model()
        { }
        /// <summary>
        /// 职业分类标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }
        /// <summary>
        /// 职业分类
        /// </summary>        
        public string occupation_sort { get; set; }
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
        public int last_update_version { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>        
        public DateTime last_update_time { get; set; }
        /// <summary>
        /// 标准代码
        /// </summary>        
        public string stand_no { get; set; }
    }
}
