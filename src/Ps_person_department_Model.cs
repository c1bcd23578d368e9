using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps ps_person_department. pk_id is an identity key, so nothing here stops the same
    /// person_id and department_id pair from being saved twice.
    /// </summary>
    [SugarTable("ps_person_department")]
    public class Ps_person_department_Model
    {
        public Ps_person_department_Model()
        { }
        /// <summary>
        /// 标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }
        /// <summary>
        /// 员工标识
        /// </summary>        
        public int person_id { get; set; }
        /// <summary>
        /// 科室标识
        /// </summary>        
        public int department_id { get; set; }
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
