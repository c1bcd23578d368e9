using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 血型表
    ///</summary>
    [SugarTable("bld_blood_type")]
    public class Bld_blood_type_Model
    {
           /// <summary>
           /// pk_id is database-generated on insert.
           /// </summary>
           public Bld_blood_type_Model(){


           }
           /// <summary>
           /// Desc:标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int pk_id {get;set;}

           /// <summary>
           /// Desc:血型
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string blood_type {get;set;}

           /// <summary>
           /// Desc:助记编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string input_code {get;set;}

           /// <summary>
           /// Desc:操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? last_update_operator {get;set;}

           /// <summary>
           /// Desc:工作站 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? last_update_station {get;set;}

           /// <summary>
           /// Desc:版本 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? last_update_version {get;set;}

           /// <summary>
           /// Desc:最后一次操作的时间 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? last_update_time {get;set;}

    }
}
