using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    [SugarTable("tssu_packet")]
    public class Tssu_packet_Model
    {
           /// <summary>
           /// packet_no is a string key supplied by the caller. spec_name is a string even though
           /// its description calls it a spec ID. The audit columns list defaults (3540), (8001),
           /// (1) and getdate(), and these apply only if the insert omits them, since new instances
           /// hold 0 and DateTime.MinValue.
           /// </summary>
           public Tssu_packet_Model(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string packet_no {get;set;}

           /// <summary>
           /// Desc:包类型ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? packet_sort_id {get;set;}

           /// <summary>
           /// Desc:名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string packet_name {get;set;}

           /// <summary>
           /// Desc:规格ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string spec_name {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string input_code {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string remark {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? expire_days {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? price {get;set;}

           /// <summary>
           /// Desc:
           /// Default:(3540)
           /// Nullable:False
           /// </summary>           
           public int last_update_operator {get;set;}

           /// <summary>
           /// Desc:
           /// Default:(8001)
           /// Nullable:False
           /// </summary>           
           public int last_update_station {get;set;}

           /// <summary>
           /// Desc:
           /// Default:(1)
           /// Nullable:False
           /// </summary>           
           public int last_update_version {get;set;}

           /// <summary>
           /// Desc:
           /// Default:(getdate())
           /// Nullable:False
           /// </summary>           
           public DateTime last_update_time {get;set;}

           /// <summary>
           /// Desc:对应表中的active_flag字段
           /// Default:(1)
           /// Nullable:False
           /// </summary>           
           public bool is_active {get;set;}

    }
}
