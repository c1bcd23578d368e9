using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    ///药品供应商
    ///</summary>
    [SugarTable("drg_self_providers")]
    public class Drg_self_providers_Model
    {
           /// <summary>
           /// pk_id is an identity column but not part of the key. The key is the triple of
           /// department_id, item_no and is_system, so the same drug may appear once with is_system
           /// true and once with it false for one pharmacy. Updates by entity match all three
           /// columns.
           /// </summary>
           public Drg_self_providers_Model(){


           }
           /// <summary>
           /// Desc:主键
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsIdentity=true)]
           public int  pk_id {get;set;}

           /// <summary>
           /// Desc:药房ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int  department_id {get;set;}

           /// <summary>
           /// Desc:药品编码
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string  item_no {get;set;}

           /// <summary>
           /// Desc:最后更新的操作员
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  last_update_operator {get;set;}

           /// <summary>
           /// Desc:最后更新的工作站
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  last_update_station {get;set;}

           /// <summary>
           /// Desc:记录更新的版本号
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  last_update_version {get;set;}

           /// <summary>
           /// Desc:最后更新的时间
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime  last_update_time {get;set;}

           /// <summary>
           /// Desc:是否系统自动生成
           /// Default:
           /// Nullable:False
           /// </summary>            
           [SugarColumn(IsPrimaryKey = true)]
           public  bool  is_system {get;set;}

    }
}
