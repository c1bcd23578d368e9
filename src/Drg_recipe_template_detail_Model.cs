using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    ///处方模版明细表
    ///</summary>
    [SugarTable("drg_recipe_template_detail")]
    public class Drg_recipe_template_detail_Model
    {
           /// <summary>
           /// Template line with an identity pk_id. template_no ties the line to
           /// Drg_recipe_template_master and is required. item_name is required, while item_no may
           /// be null.
           /// </summary>
           public Drg_recipe_template_detail_Model(){


           }
           /// <summary>
           /// Desc:主键（1使用的开始）
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int  pk_id {get;set;}

           /// <summary>
           /// Desc:单号（系统选择）
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string  template_no {get;set;}

           /// <summary>
           /// Desc:编码       （门诊选择药品接口，更新药品标识）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  item_no {get;set;}

           /// <summary>
           /// Desc:名称       （门诊选择药品接口、更新药品名称）
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string  item_name {get;set;}

           /// <summary>
           /// Desc:规格       （门诊选择药品接口、更新药品规格）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  drg_spec {get;set;}

           /// <summary>
           /// Desc:用法（随编码变动及时更新）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  usage_id {get;set;}

           /// <summary>
           /// Desc:剂量（随编码变动及时更新）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  dosage_id {get;set;}

           /// <summary>
           /// Desc:数量（随编码变动及时更新）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  amount {get;set;}

    }
}
