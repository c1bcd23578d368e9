using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// Composite key of drg_out_no plus item_index, where each line belongs to the drg_out_master
    /// row with the same drg_out_no. item_index must be unique within one order. product_date and
    /// expire_date are non-nullable DateTime here even though the column allows null. A null read
    /// from the database therefore cannot be represented, and an unset value is written as
    /// DateTime.MinValue. Quantities follow the unit chain: with per_pack_retail_amount 10, a
    /// pack_amount of 2 is 20 retail units. Prices are kept per retail unit or per spec unit as
    /// each one is labelled, so mixing them in a total needs the conversion first.
    /// </summary>
    [SugarTable("drg_out_detail")]
    public class Drg_out_detail_Model
    {
           public Drg_out_detail_Model(){


           }
           /// <summary>
           /// Desc:医院标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  hospital_id {get;set;}

           /// <summary>
           /// Desc:出库单号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string  drg_out_no {get;set;}

           /// <summary>
           /// Desc:行序
           /// Default:
           /// Nullable:False
           /// </summary>  
           [SugarColumn(IsPrimaryKey=true)]         
           public int  item_index {get;set;}

           /// <summary>
           /// Desc:科室
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  department_id {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  summary {get;set;}

           /// <summary>
           /// Desc:药剂分类
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? drg_sort_id {get;set;}

           /// <summary>
           /// Desc:出库分类
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  out_sort_id {get;set;}

           /// <summary>
           /// Desc:药品编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  item_no {get;set;}

           /// <summary>
           /// Desc:药品名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  drg_name {get;set;}

           /// <summary>
           /// Desc:药品规格
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  drg_spec {get;set;}

           /// <summary>
           /// Desc:批号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  batch_no {get;set;}

           /// <summary>
           /// Desc:批准文号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  product_no {get;set;}

           /// <summary>
           /// Desc:条码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  scan_no {get;set;}

           /// <summary>
           /// Desc:生产日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? product_date {get;set;}

           /// <summary>
           /// Desc:生产厂家
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  drg_productor_id {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  drg_provider_id {get;set;}

           /// <summary>
           /// Desc:失效期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? expire_date {get;set;}

           /// <summary>
           /// Desc:包装数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  pack_amount {get;set;}

           /// <summary>
           /// Desc:计量数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  bulk_amount {get;set;}

           /// <summary>
           /// Desc:数量(零售单位)
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  amount {get;set;}

           /// <summary>
           /// Desc:包装单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  pack_unit {get;set;}

           /// <summary>
           /// Desc:零售单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  retail_unit {get;set;}

           /// <summary>
           /// Desc:最小单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  min_unit {get;set;}

           /// <summary>
           /// Desc:每包装有几个零售单位
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  per_pack_retail_amount {get;set;}

           /// <summary>
           /// Desc:每几个零售单位可以转换为一个最小单位
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  per_retail_min_amount {get;set;}

           /// <summary>
           /// Desc:进价(零售单位金额)
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  in_price {get;set;}

           /// <summary>
           /// Desc:批发价(零售单位金额)
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  price {get;set;}

           /// <summary>
           /// Desc:折扣率（零售单位）
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  discount {get;set;}

           /// <summary>
           /// Desc:零售价格（规格单位）
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  store_retail_price {get;set;}

           /// <summary>
           /// Desc:批发价格（规格单位）
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  store_trade_price {get;set;}

           /// <summary>
           /// Desc:零售价格（零售单位）
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  retail_price {get;set;}

           /// <summary>
           /// Desc:优惠价格（零售单位）
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  favourable_price {get;set;}

           /// <summary>
           /// Desc:批发价格（零售单位）
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  trade_price {get;set;}

           /// <summary>
           /// Desc:批发价格（规格单位）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  wavehouse_retail_price {get;set;}

           /// <summary>
           /// Desc:出库成本额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  cost_fee {get;set;}

           /// <summary>
           /// Desc:售价金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  retail_fee {get;set;}

           /// <summary>
           /// Desc:应付金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  should_fee {get;set;}

           /// <summary>
           /// Desc:实付金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  pay_fee {get;set;}

           /// <summary>
           /// Desc:记账号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  charge_up_no {get;set;}

           /// <summary>
           /// Desc:是否记账
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool?  charge_up_flag {get;set;}

           /// <summary>
           /// Desc:记账人
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  charge_up_operator_id {get;set;}

           /// <summary>
           /// Desc:记账日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? charge_up_date {get;set;}

           /// <summary>
           /// Desc:发票号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  recipt_no {get;set;}

           /// <summary>
           /// Desc:开票日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? recipt_date {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  follow_no {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? follow_date {get;set;}

           /// <summary>
           /// Desc:操作日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime  operate_date {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  memo {get;set;}

           /// <summary>
           /// Desc:库存积数
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? storage_amount {get;set;}

           /// <summary>
           /// Desc:执行同步标识
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool?  trans_flag {get;set;}

           /// <summary>
           /// Desc:传输号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  trans_no {get;set;}

           /// <summary>
           /// Desc:是否溯源
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool?  trace_flag {get;set;}

           /// <summary>
           /// Desc:溯源信息
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  trace_msg {get;set;}

    }
}
