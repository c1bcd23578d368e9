using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    /// 药品明细
    ///</summary>
    [SugarTable("drg_name_items_lv")]
    public class Drg_name_items_lv_Model
    {
           /// <summary>
           /// The class has no SugarColumn primary key. SqlSugar therefore has no key to match on,
           /// and updates or deletes by entity need an explicit where clause or key columns
           /// supplied by the caller. Prices are suffixed by unit. For example, with
           /// per_amount_pack_retail 10 and a retail_price of 2.50, one pack sells for 25.00. The
           /// non-nullable ints and bools (drg_sort_id, alarm_days, is_otc, is_active, the three
           /// hiden flags and drg_level_id) default to 0 and false when unset. For the hiden flags,
           /// false means visible. is_allow_charge keeps its name as it stands, even though its
           /// description says the drug cannot be charged. Read its meaning from the calling code,
           /// not from the name. inhouse_self_pay_percent and clinic_self_pay_percent are double
           /// rather than decimal, so they can carry binary rounding error when they are multiplied
           /// against decimal prices.
           /// </summary>
           public Drg_name_items_lv_Model(){


           }
           /// <summary>
           /// Desc:医保药品编码
           /// Default:空值
           /// Nullable:True
           /// </summary>           
           public string  da_drug_no {get;set;}

           /// <summary>
           /// Desc:药名编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  item_no {get;set;}

           /// <summary>
           /// Desc:配合编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  cooperate_no {get;set;}

           /// <summary>
           /// Desc:标准名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  stand_name {get;set;}

           /// <summary>
           /// Desc:记账分类
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  accounting_sort_id {get;set;}

           /// <summary>
           /// Desc:药品编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  drg_codex_id {get;set;}

           /// <summary>
           /// Desc:药审编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  medi_no {get;set;}

           /// <summary>
           /// Desc:其他编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  other_no {get;set;}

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
           /// Desc:条码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  scan_no {get;set;}

           /// <summary>
           /// Desc:进价
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  in_price {get;set;}

           /// <summary>
           /// Desc:包装单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  pack_unit {get;set;}

           /// <summary>
           /// Desc:计量单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  min_unit {get;set;}

           /// <summary>
           /// Desc:批发价（零售单位）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  trade_price {get;set;}

           /// <summary>
           /// Desc:门诊价（零售单位）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  retail_price {get;set;}

           /// <summary>
           /// Desc:优惠价（零售单位）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  favourable_price {get;set;}

           /// <summary>
           /// Desc:批发价格（零售单位）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  trade_price_retail_unit {get;set;}

           /// <summary>
           /// Desc:零售价格（零售单位）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  retail_price_retail_unit {get;set;}

           /// <summary>
           /// Desc:零售单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  retail_unit {get;set;}

           /// <summary>
           /// Desc:零售单位数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  per_amount_pack_retail {get;set;}

           /// <summary>
           /// Desc:零售单位最小单位数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  per_amount_retail_min {get;set;}

           /// <summary>
           /// Desc:规格单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  spec_unit {get;set;}

           /// <summary>
           /// Desc:规格数量
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  spec_amount {get;set;}

           /// <summary>
           /// Desc:最大使用量
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  max_dosage {get;set;}

           /// <summary>
           /// Desc:药剂分类
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  medi_sort_id {get;set;}

           /// <summary>
           /// Desc:剂型分类
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  drg_form_id {get;set;}

           /// <summary>
           /// Desc:成分分类
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  cost_sort_id {get;set;}

           /// <summary>
           /// Desc:处方类别
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  recipe_sort_id {get;set;}

           /// <summary>
           /// Desc:调剂类型
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  drg_disp_id {get;set;}

           /// <summary>
           /// Desc:类别分类
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  drg_sort_id {get;set;}

           /// <summary>
           /// Desc:毒性分类
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  drg_toxi_id {get;set;}

           /// <summary>
           /// Desc:生产厂家
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  drg_productor_id {get;set;}

           /// <summary>
           /// Desc:供应商
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  drg_provider_id {get;set;}

           /// <summary>
           /// Desc:科室
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  department_id {get;set;}

           /// <summary>
           /// Desc:是否OTC
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool  is_otc {get;set;}

           /// <summary>
           /// Desc:失效警告天数
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  alarm_days {get;set;}

           /// <summary>
           /// Desc:门诊药房是否隐藏
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool  clinic_hiden {get;set;}

           /// <summary>
           /// Desc:住院药房是否隐藏
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool  inhouse_hiden {get;set;}

           /// <summary>
           /// Desc:是否隐藏
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool  shop_hiden {get;set;}

           /// <summary>
           /// Desc:输入码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  input_code {get;set;}

           /// <summary>
           /// Desc:药品是否可用
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool  is_active {get;set;}

           /// <summary>
           /// Desc:价格级别
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  public_sort_id {get;set;}

           /// <summary>
           /// Desc:协定处方统筹类别
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  cooperate_sort_id {get;set;}

           /// <summary>
           /// Desc:药房内部自定义规格
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  pharmacy_spec {get;set;}

           /// <summary>
           /// Desc:商品名称内部自定义规格
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  shop_spec {get;set;}

           /// <summary>
           /// Desc:批发价（规格单位）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  wavehouse_retail_price {get;set;}

           /// <summary>
           /// Desc:住院病人转换为自费百分比
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double  inhouse_self_pay_percent {get;set;}

           /// <summary>
           /// Desc:门诊病人转换为自费百分比
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double  clinic_self_pay_percent {get;set;}

           /// <summary>
           /// Desc:药品归类
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  pharm_sort_id {get;set;}

           /// <summary>
           /// Desc:门诊处方primg单行数
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  clinic_recipe_pack {get;set;}

           /// <summary>
           /// Desc:住院处方primg单行数
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  inhouse_recipe_pack {get;set;}

           /// <summary>
           /// Desc:市医保分类
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  urban_medi_sort_id {get;set;}

           /// <summary>
           /// Desc:不可以收费的药品
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool  is_allow_charge {get;set;}

           /// <summary>
           /// Desc:异地新冠药计费级别
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  drg_level_id {get;set;}

           /// <summary>
           /// Desc:适用范围
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  usage_range {get;set;}

           /// <summary>
           /// Desc:购买方式
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  buy_way_id {get;set;}

    }
}
