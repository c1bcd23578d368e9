using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// 药品月度库存表
    ///</summary>
    [SugarTable("drg_months_storage")]
    public class Drg_months_storage_Model
    {
        /// <summary>
        /// Maps drg_months_storage, a monthly stock snapshot. The key is months, department_id,
        /// batch_no and item_no, so an item can appear once per batch for each department and
        /// month. The same batch number used by different items does not collide. As with the
        /// reconciliation table, months must be stored with a consistent day and time part,
        /// otherwise one month splits into several keys. The constructor does nothing.
        /// product_date, in_date and expire_date are non-nullable here, unlike on receipt lines, so
        /// they start at the minimum DateTime and must be filled when copying from a detail line
        /// whose dates are null. product_no is also required here but optional on receipt lines.
        /// real_amount and effect_amount are separate decimals, and this code does not tie them
        /// together. per_retail_min_amount has a documented database default of 1 that is bypassed,
        /// since the object sends 0 unless it is assigned. discount is nullable here but required
        /// on receipt lines. can_used and trans_flag start false.
        /// </summary>
        public Drg_months_storage_Model()
        { }
        /// <summary>
        /// Desc:统计月份
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime months { get; set; }

        /// <summary>
        /// Desc:统计科室
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }

        /// <summary>
        /// Desc:批号
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public string batch_no { get; set; }

        /// <summary>
        /// Desc:项目编号
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// Desc:药品分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? drg_sort_id { get; set; }

        /// <summary>
        /// Desc:药品名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string drg_name { get; set; }

        /// <summary>
        /// Desc:药品规格
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string drg_spec { get; set; }

        /// <summary>
        /// Desc:条形码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string scan_no { get; set; }

        /// <summary>
        /// Desc:批准文号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string product_no { get; set; }

        /// <summary>
        /// Desc:生产厂家
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int drg_productor_id { get; set; }

        /// <summary>
        /// Desc:供应商
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int drg_provider_id { get; set; }

        /// <summary>
        /// Desc:生产日期
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime product_date { get; set; }

        /// <summary>
        /// Desc:入库日期
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime in_date { get; set; }

        /// <summary>
        /// Desc:有效期至
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime expire_date { get; set; }

        /// <summary>
        /// Desc:实际数量
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal real_amount { get; set; }

        /// <summary>
        /// Desc:有效数量
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal effect_amount { get; set; }

        /// <summary>
        /// Desc:包装单位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string pack_unit { get; set; }

        /// <summary>
        /// Desc:零售单位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string retail_unit { get; set; }

        /// <summary>
        /// Desc:最小单位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string min_unit { get; set; }

        /// <summary>
        /// Desc:包装与零售单位含量
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int per_pack_retail_amount { get; set; }

        /// <summary>
        /// Desc:零售与最小单位含量
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public int per_retail_min_amount { get; set; }

        /// <summary>
        /// Desc:进货单价
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal in_price { get; set; }

        /// <summary>
        /// Desc:进货单价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? discount { get; set; }

        /// <summary>
        /// Desc:优惠价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? favourable_price { get; set; }

        /// <summary>
        /// Desc:店议零售价
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal store_retail_price { get; set; }

        /// <summary>
        /// Desc:店议批发价
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal store_trade_price { get; set; }

        /// <summary>
        /// Desc:零售价
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal retail_price { get; set; }

        /// <summary>
        /// Desc:批发价
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal trade_price { get; set; }

        /// <summary>
        /// Desc:公允价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? wavehouse_retail_price { get; set; }

        /// <summary>
        /// Desc:成本额
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? cost_fee { get; set; }

        /// <summary>
        /// Desc:零售额
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? retail_fee { get; set; }

        /// <summary>
        /// Desc:可用标志
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool can_used { get; set; }

        /// <summary>
        /// Desc:转账单号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string trans_no { get; set; }

        /// <summary>
        /// Desc:转账标志
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool trans_flag { get; set; }

    }
}
