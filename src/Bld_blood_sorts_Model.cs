using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 输血科血液分类
    ///</summary>
    [SugarTable("bld_blood_sorts")]
    public class Bld_blood_sorts_Model
    {
           /// <summary>
           /// blood_sort_id is database-generated; blood products and charges refer to it.
           /// </summary>
           public Bld_blood_sorts_Model(){


           }
           /// <summary>
           /// Desc:血液类型标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int blood_sort_id {get;set;}

           /// <summary>
           /// Desc:血液类型名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string blood_sort_name {get;set;}

           /// <summary>
           /// units has no description, unlike the other columns here.
           /// </summary>
           public string units {get;set;}

           /// <summary>
           /// Desc:进价
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? in_price {get;set;}

           /// <summary>
           /// Desc:零售价
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? retail_price {get;set;}

           /// <summary>
           /// Desc:有效天数
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? effect_days {get;set;}

           /// <summary>
           /// Desc:助记编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string input_code {get;set;}

           /// <summary>
           /// Desc:是否可以用
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool is_active {get;set;}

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


           /// <summary>
           /// item_no has no SugarColumn attribute, so it maps by its property name.
           /// </summary>
           public string item_no { get; set; }
    }
}
