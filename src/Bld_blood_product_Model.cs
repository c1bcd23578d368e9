using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 血液成分表
    ///</summary>
    [SugarTable("bld_blood_product")]
    public class Bld_blood_product_Model
    {
           /// <summary>
           /// blood_product_id is database-generated on insert.
           /// </summary>
           public Bld_blood_product_Model(){


           }
           /// <summary>
           /// Desc:血液成分标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int blood_product_id {get;set;}

           /// <summary>
           /// Desc:血液成分名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string blood_product_name {get;set;}

           /// <summary>
           /// Desc:血液类型标识
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? blood_sort_id {get;set;}

           /// <summary>
           /// Desc:体积
           /// Default:
           /// Nullable:True
           /// </summary>           
           public double? volume {get;set;}

           /// <summary>
           /// Desc:单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string units {get;set;}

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
