using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// Kit record keyed by pack_no alone, so one row describes one drug per kit number. drg_out_no
    /// links the kit to an issue order. per_amount is nullable, and null means no conversion factor
    /// is available. Do not default it to zero before dividing.
    /// </summary>
    [SugarTable("drg_pack_list")]
    public class Drg_pack_list_Model
    {
           public Drg_pack_list_Model(){


           }
           /// <summary>
           /// Desc:医院标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  hospital_id {get;set;}

           /// <summary>
           /// Desc:成套单号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string  pack_no {get;set;}

           /// <summary>
           /// Desc:科室
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  department_id {get;set;}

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
           /// Nullable:False
           /// </summary>           
           public string  pack_unit {get;set;}

           /// <summary>
           /// Desc:计量单位
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string  bulk_unit {get;set;}

           /// <summary>
           /// Desc:每包装有几个计量单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? per_amount {get;set;}

           /// <summary>
           /// Desc:耗损量单位
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string  cleft_unit {get;set;}

           /// <summary>
           /// Desc:搭配数
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  pack_coefficient {get;set;}

           /// <summary>
           /// Desc:总包装数
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  total_amount {get;set;}

           /// <summary>
           /// Desc:总件数
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  cleft_amount {get;set;}

           /// <summary>
           /// Desc:损耗数
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  lose_amount {get;set;}

           /// <summary>
           /// Desc:出库单号
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string  drg_out_no {get;set;}

           /// <summary>
           /// Desc:是否发放
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  status {get;set;}

           /// <summary>
           /// Desc:传输号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  trans_no {get;set;}

           /// <summary>
           /// Desc:执行同步标识
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool? trans_flag {get;set;}

    }
}
