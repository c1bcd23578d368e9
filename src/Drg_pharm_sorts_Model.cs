using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    ///药品归类表（树形结构、院内维护）
    ///</summary>
    [SugarTable("drg_pharm_sorts")]
    public class Drg_pharm_sorts_Model
    {
           /// <summary>
           /// Tree of drug groupings, where parent_id points at another drg_pharm_id and null marks
           /// a root. The identity ids carry no order or meaning, so never derive a hierarchy or
           /// sort from the numeric value.
           /// </summary>
           public Drg_pharm_sorts_Model(){


           }
           /// <summary>
           /// Desc:药品类别(无序号、无规则、用decode解析、与其他表中drg_pharm_id客户有关)
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int  drg_pharm_id {get;set;}

           /// <summary>
           /// Desc:父类id
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? parent_id {get;set;}

           /// <summary>
           /// Desc:类别名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  pharm_name {get;set;}

           /// <summary>
           /// Desc:输入代码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  input_code {get;set;}

           /// <summary>
           /// Desc:药品分类是否可用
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

    }
}
