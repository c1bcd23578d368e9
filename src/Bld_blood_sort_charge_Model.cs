using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 血液收费项目
    ///</summary>
    [SugarTable("bld_blood_sort_charge")]
    public class Bld_blood_sort_charge_Model
    {
           /// <summary>
           /// pk_id is database-generated on insert.
           /// </summary>
           public Bld_blood_sort_charge_Model(){


           }
           /// <summary>
           /// Desc:标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int pk_id {get;set;}

           /// <summary>
           /// Desc:血液类型标识
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? blood_sort_id {get;set;}

           /// <summary>
           /// Desc:项目编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string item_no {get;set;}

           /// <summary>
           /// Desc:医保含量
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? spec_amount {get;set;}

           /// <summary>
           /// Desc:项目数量
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? amount {get;set;}

    }
}
