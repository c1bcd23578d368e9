using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    ///入库单详细表
    ///</summary>
    [SugarTable("drg_stock_detail")]
    public class Drg_stock_detail_Model
    {
           /// <summary>
           /// Intake lines keyed by stock_no plus item_index, tying each to Drg_stock_master.
           /// pack_amount and in_price are required. Line cost is pack_amount times in_price: 3
           /// times 4.20 is 12.60.
           /// </summary>
           public Drg_stock_detail_Model(){


           }
           /// <summary>
           /// Desc:医院标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  hospital_id {get;set;}

           /// <summary>
           /// Desc:入库单号
           /// Default:
           /// Nullable:False
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
           public string  stock_no {get;set;}

           /// <summary>
           /// Desc:行序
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
           /// Desc:入库数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  pack_amount {get;set;}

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
           /// Desc:执行同步标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool  trans_flag {get;set;}

           /// <summary>
           /// Desc:传输号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  trans_no {get;set;}

    }
}
