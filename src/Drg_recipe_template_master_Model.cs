using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    ///处方模版单据表
    ///</summary>
    [SugarTable("drg_recipe_template_master")]
    public class Drg_recipe_template_master_Model
    {
           /// <summary>
           /// Template header keyed by template_no. private_mode treats null and 0 alike as shared
           /// use, so any check must cover both. last_update_station and last_update_version are
           /// described as unused, but they are required and are written as 0 when left unset.
           /// </summary>
           public Drg_recipe_template_master_Model(){


           }
           /// <summary>
           /// Desc:单号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string  template_no {get;set;}

           /// <summary>
           /// Desc:名称
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string  description {get;set;}

           /// <summary>
           /// Desc:输入码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  input_code {get;set;}

           /// <summary>
           /// Desc:科室ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  department_id {get;set;}

           /// <summary>
           /// Desc:操作员ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  operator_id {get;set;}

           /// <summary>
           /// Desc:操作日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? operate_date {get;set;}

           /// <summary>
           /// Desc:是否独家使用（空或0：非独家使用）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? private_mode {get;set;}

           /// <summary>
           /// Desc:最后更新的操作员
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  last_update_operator {get;set;}

           /// <summary>
           /// Desc:最后更新的工作站  （未使用）
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  last_update_station {get;set;}

           /// <summary>
           /// Desc:记录更新的版本号（未使用）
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

    }
}
