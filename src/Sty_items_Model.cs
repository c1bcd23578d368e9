using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 检查项目表 - Entity Model
    /// 表名: sty_items
    /// </summary>
    [SugarTable("sty_items")]
    public class Sty_items_Model
    {
        /// <summary>
        /// Maps sty_items, keyed by the caller-supplied string item_no. trade_price is a
        /// non-nullable decimal and retail_price is nullable, so an item can have a cost price with
        /// no retail price. The id, mode and flag fields default to 0 or false when unset.
        /// </summary>
        public Sty_items_Model() {}

        /// <summary>
        /// 检查项目编码 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no {get;set;}

        /// <summary>
        /// 检查项目名称
        /// </summary>
        public string item_name {get;set;}

        /// <summary>
        /// 检查类别编号
        /// </summary>
        public int sty_sort_id {get;set;}

        /// <summary>
        /// 检查部位编号
        /// </summary>
        public int sty_body_id {get;set;}

        /// <summary>
        /// 科室编号
        /// </summary>
        public int department_id {get;set;}

        /// <summary>
        /// 开加价操作员
        /// </summary>
        public int operator_id {get;set;}

        /// <summary>
        /// 拼音简码
        /// </summary>
        public string input_code {get;set;}

        /// <summary>
        /// 个人执行权限
        /// </summary>
        public int private_mode {get;set;}

        /// <summary>
        /// 计价方式
        /// </summary>
        public int charge_mode {get;set;}

        /// <summary>
        /// 门诊设置
        /// </summary>
        public bool clinic_hiden {get;set;}

        /// <summary>
        /// 住院设置
        /// </summary>
        public bool inhouse_hiden {get;set;}

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool is_active {get;set;}

        /// <summary>
        /// 最后调价日期
        /// </summary>
        public DateTime? operate_date {get;set;}

        /// <summary>
        /// 成本单价
        /// </summary>
        public decimal trade_price {get;set;}

        /// <summary>
        /// 零售单价
        /// </summary>
        public decimal? retail_price {get;set;}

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
