using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// Loan lines keyed by lend_no plus item_index, matching the master row with the same lend_no.
    /// Amounts and the per_amount conversion factors are all nullable here, so line value needs
    /// null handling. For example, a pack_amount of 2 with per_amount_pack_retail 5 and a
    /// retail_price of 1.20 gives 12.00.
    /// </summary>
    [SugarTable("drg_person_lend_detail")]
    public class Drg_person_lend_detail_Model
    {
           public Drg_person_lend_detail_Model(){


           }
           /// <summary>
           /// Desc:医院标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  hospital_id {get;set;}

           /// <summary>
           /// Desc:借药单号
           /// Default:
           /// Nullable:False
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
           public string  lend_no {get;set;}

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
           public string  bulk_unit {get;set;}

           /// <summary>
           /// Desc:包装数量
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? pack_amount {get;set;}

           /// <summary>
           /// Desc:计量数量
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? bulk_amount {get;set;}

           /// <summary>
           /// Desc:零售价格(零售单位)
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? retail_price {get;set;}

           /// <summary>
           /// Desc:零售单位数量
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? per_amount_pack_retail {get;set;}

           /// <summary>
           /// Desc:零售单位最小单位数量
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? per_amount_retail_min {get;set;}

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
