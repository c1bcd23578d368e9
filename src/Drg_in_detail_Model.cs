using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// 单位往来流水账
    ///</summary>
    [SugarTable("drg_in_detail")]
    public class Drg_in_detail_Model
    {
        public Drg_in_detail_Model()
        { }
        /// <summary>
        /// Desc:院区编号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int hospital_id { get; set; }

        /// <summary>
        /// Desc:入库单号
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public string drg_in_no { get; set; }

        /// <summary>
        /// Desc:项目序号
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int department_id { get; set; }

        /// <summary>
        /// Desc:摘要
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string summary { get; set; }

        /// <summary>
        /// Desc:药品分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? drg_sort_id { get; set; }

        /// <summary>
        /// Desc:业务类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int in_sort_id { get; set; }

        /// <summary>
        /// Desc:项目编号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string item_no { get; set; }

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
        /// Desc:批号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string batch_no { get; set; }

        /// <summary>
        /// Desc:批准文号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string product_no { get; set; }

        /// <summary>
        /// Desc:条形码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string scan_no { get; set; }

        /// <summary>
        /// Desc:生产日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? product_date { get; set; }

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
        /// Desc:有效期至
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? expire_date { get; set; }

        /// <summary>
        /// Desc:折扣
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal discount { get; set; }

        /// <summary>
        /// Desc:包装数量
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal pack_amount { get; set; }

        /// <summary>
        /// Desc:散装数量
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal bulk_amount { get; set; }

        /// <summary>
        /// Desc:总数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? amount { get; set; }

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
        /// Desc:药品进价
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal in_price { get; set; }

        /// <summary>
        /// Desc:自动计算单价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? price { get; set; }

        /// <summary>
        /// Desc:店议零售单价
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal store_retail_price { get; set; }

        /// <summary>
        /// Desc:店议批发单价
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal store_trade_price { get; set; }

        /// <summary>
        /// Desc:零售单价
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal retail_price { get; set; }

        /// <summary>
        /// Desc:优惠单价
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal favourable_price { get; set; }

        /// <summary>
        /// Desc:批发单价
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
        /// Desc:应收额
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal should_fee { get; set; }

        /// <summary>
        /// Desc:实付额
        /// Default:
        /// Nullable:False
        /// </summary>           
        public decimal pay_fee { get; set; }

        /// <summary>
        /// Desc:操作日期
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime operate_date { get; set; }

        /// <summary>
        /// Desc:收费凭证号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string charge_up_no { get; set; }

        /// <summary>
        /// Desc:是否记账
        /// Default:
        /// Nullable:True
        /// </summary>           
        public bool? charge_up_flag { get; set; }

        /// <summary>
        /// Desc:记账员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? charge_up_operator_id { get; set; }

        /// <summary>
        /// Desc:记账时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? charge_up_date { get; set; }

        /// <summary>
        /// Desc:发票号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string recipt_no { get; set; }

        /// <summary>
        /// Desc:开票日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? recipt_date { get; set; }

        /// <summary>
        /// Desc:对帐单号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string follow_no { get; set; }

        /// <summary>
        /// Desc:对帐时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? follow_date { get; set; }

        /// <summary>
        /// Desc:库存数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? storage_amount { get; set; }

        /// <summary>
        /// Desc:转账标志
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool trans_flag { get; set; }

        /// <summary>
        /// Desc:转账编号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string trans_no { get; set; }

        /// <summary>
        /// Desc:跟踪标志
        /// Default:
        /// Nullable:True
        /// </summary>           
        public bool? trace_flag { get; set; }

        /// <summary>
        /// Desc:跟踪信息
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string trace_msg { get; set; }

    }
}
