using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 挂号价格表 - Entity Model
    /// 表名: reg_prices
    /// </summary>
    [SugarTable("reg_prices")]
    public class Reg_prices_Model
    {
        /// <summary>
        /// Maps reg_prices. register_price_id is a database identity and is ignored on insert.
        /// clinic_sort_id and fare_identity are non-nullable and default to 0. The three
        /// item-number strings default to null. occupation_sort_id is nullable.
        /// </summary>
        public Reg_prices_Model() {}

        /// <summary>
        /// 挂号价格编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int register_price_id {get;set;}

        /// <summary>
        /// 门诊类别编号
        /// </summary>
        public int clinic_sort_id {get;set;}

        /// <summary>
        /// 费别编号
        /// </summary>
        public int fare_identity {get;set;}

        /// <summary>
        /// 挂号费项目
        /// </summary>
        public string register_item_no {get;set;}

        /// <summary>
        /// 诊查费项目
        /// </summary>
        public string diagnose_item_no {get;set;}

        /// <summary>
        /// 其它收费项目
        /// </summary>
        public string other_no {get;set;}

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

        /// <summary>
        /// 医生职称类别编号
        /// </summary>
        public int? occupation_sort_id {get;set;}

    }
}
