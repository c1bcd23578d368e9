using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    ///采购详细
    ///</summary>
    [SugarTable("drg_stock_plan_detail")]
    public class Drg_stock_plan_detail_Model
    {
           /// <summary>
           /// Plan lines keyed by stock_plan_no plus item_index. pack_amount is the planned
           /// quantity. approve_amount stays null until approval, so null is distinct from an
           /// approval of zero.
           /// </summary>
           public Drg_stock_plan_detail_Model(){


           }
           /// <summary>
           /// Desc:医院标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  hospital_id {get;set;}

           /// <summary>
           /// Desc:单据号
           /// Default:
           /// Nullable:False
           /// </summary>   
           [SugarColumn(IsPrimaryKey=true)]
           public string  stock_plan_no {get;set;}

           /// <summary>
           /// Desc:行序号
           /// Default:
           /// Nullable:False
           /// </summary>   
           [SugarColumn(IsPrimaryKey=true)]
           public int  item_index {get;set;}

           /// <summary>
           /// Desc:药品编码
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string  item_no {get;set;}

           /// <summary>
           /// Desc:供应商
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  drg_provider_id {get;set;}

           /// <summary>
           /// Desc:生产厂家
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  drg_productor_id {get;set;}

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
           /// Desc:计划数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  pack_amount {get;set;}

           /// <summary>
           /// Desc:审批数量
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? approve_amount {get;set;}

           /// <summary>
           /// Desc:包装单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  pack_unit {get;set;}

           /// <summary>
           /// Desc:进价
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  in_price {get;set;}

           /// <summary>
           /// Desc:传输号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  trans_no {get;set;}

           /// <summary>
           /// Desc:执行同步标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool  trans_flag {get;set;}

    }
}
