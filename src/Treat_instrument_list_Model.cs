using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    [SugarTable("treat_instrument_list")]
    public class Treat_instrument_list_Model
    {
           /// <summary>
           /// instrument_id is an identity column. Per the table, operator defaults to (3540),
           /// station to (8001), version to (1) and time to getdate(), but those defaults apply
           /// only when the insert omits the column. A new instance holds 0, 0, 0 and
           /// DateTime.MinValue, so these must be assigned or left out of the insert.
           /// </summary>
           public Treat_instrument_list_Model(){


           }
           /// <summary>
           /// Desc:仪器编码
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity =true)]
           public int instrument_id {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string instrument_name {get;set;}

           /// <summary>
           /// Desc:所属科室
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? department_id {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string input_code {get;set;}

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
