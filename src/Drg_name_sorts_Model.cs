using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    /// 价格详细表
    ///</summary>
    [SugarTable("drg_name_sorts")]
    public class Drg_name_sorts_Model
    {
           /// <summary>
           /// Lookup table keyed by the identity name_sort_id, which is the value that
           /// Drg_names_Model.name_sort_id and the item rows point at. Deleting or renumbering a
           /// row leaves those references dangling, because nothing in this mapping enforces the
           /// link.
           /// </summary>
           public Drg_name_sorts_Model(){


           }
           /// <summary>
           /// Desc:服务类型项目ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int  name_sort_id {get;set;}

           /// <summary>
           /// Desc:描述
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  description {get;set;}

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
