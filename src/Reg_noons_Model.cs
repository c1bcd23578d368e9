using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 午别表 - Entity Model
    /// 表名: reg_noons
    /// </summary>
    [SugarTable("reg_noons")]
    public class Reg_noons_Model
    {
        /// <summary>
        /// Maps reg_noons. noon_id is not an identity, so the caller supplies it. begin_time and
        /// end_time are nullable DateTime values. The audit columns are non-nullable and default to
        /// 0 and DateTime.MinValue when unset.
        /// </summary>
        public Reg_noons_Model() {}

        /// <summary>
        /// 午别编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int noon_id {get;set;}

        /// <summary>
        /// 午别名称
        /// </summary>
        public string noon_name {get;set;}

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? begin_time {get;set;}

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? end_time {get;set;}

        /// <summary>
        /// 最后更新操作员
        /// </summary>
        public int last_update_operator {get;set;}

        /// <summary>
        /// 最后更新工作站
        /// </summary>
        public int last_update_station {get;set;}

        /// <summary>
        /// 最后更新版本号
        /// </summary>
        public int last_update_version {get;set;}

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime last_update_time {get;set;}

    }
}
