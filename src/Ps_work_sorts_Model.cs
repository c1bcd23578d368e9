using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps ps_work_sorts. work_sort_id is an identity column. is_active is a non-nullable bool and
    /// defaults to false on new rows.
    /// </summary>
    [SugarTable("ps_work_sorts")]
    public class Ps_work_sorts_Model
    {
        public Ps_work_sorts_Model()
        { }
        /// <summary>
        /// 工种标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int work_sort_id { get; set; }
        /// <summary>
        /// 工种名称
        /// </summary>        
        public string work_sort_name { get; set; }
        /// <summary>
        /// 输入代码
        /// </summary>        
        public string input_code { get; set; }
        /// <summary>
        /// 标准代码
        /// </summary>        
        public string stand_no { get; set; }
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
    }
}
