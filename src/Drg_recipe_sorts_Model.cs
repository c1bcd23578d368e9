using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    /// 药剂类别表
    ///</summary>
    [SugarTable("drg_recipe_sorts")]
    public class Drg_recipe_sorts_Model
    {
           /// <summary>
           /// Keyed by the fixed serial_no values listed in the description rather than by an
           /// identity, so inserts must supply the key. Other code may compare against these
           /// literal numbers.
           /// </summary>
           public Drg_recipe_sorts_Model(){


           }
           /// <summary>
           /// Desc:序号1：西药;2：成药4：草药1000：检验5000：门诊手术5050：住院手术
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int  serial_no {get;set;}

           /// <summary>
           /// Desc:类别
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  recipe_sort_name {get;set;}

    }
}
