using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    ///药剂分类表(树形结构、院内维护)
    ///</summary>
    [SugarTable("drg_sorts")]
    public class Drg_sorts_Model
    {
           /// <summary>
           /// Tree of drug sorts, where root_id names the parent and is required. markon_percentage
           /// is a nullable double, so convert it before applying it to decimal prices. For
           /// example, 0.15 on 10.00 gives 11.50.
           /// </summary>
           public Drg_sorts_Model(){


           }
           /// <summary>
           /// Desc:类别系类ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int  drg_sort_id {get;set;}

           /// <summary>
           /// Desc:类别名称
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string  sort_name {get;set;}

           /// <summary>
           /// Desc:父类
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  root_id {get;set;}

           /// <summary>
           /// Desc:输入码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  input_code {get;set;}

           /// <summary>
           /// Desc:是否药品
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool  is_drug {get;set;}

           /// <summary>
           /// Desc:验方筛选类别
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? recipe_filter_sort {get;set;}

           /// <summary>
           /// Desc:是否使用
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool?  is_active {get;set;}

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
           /// Desc:自主甲供药（药房）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool?  is_cd_self_provider {get;set;}

           /// <summary>
           /// Desc:自主甲供药（住院药房）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool?  is_ih_self_provider {get;set;}

           /// <summary>
           /// Desc:最大加成比例
           /// Default:
           /// Nullable:True
           /// </summary>           
           public double?  markon_percentage {get;set;}

    }
}
