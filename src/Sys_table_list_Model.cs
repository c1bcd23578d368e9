using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// All four of table_sort_name1, table_sort_name2, order_sort and table_name form the key, so
    /// one table may be listed under several sort groups. order_sort is a string here, which means
    /// it sorts as text: "10" comes before "9".
    /// </summary>
    [SugarTable("sys_table_list")]
    public class Sys_table_list_Model
    {
           /// <summary>
           /// Empty constructor. No key part is set.
           /// </summary>
           public Sys_table_list_Model(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string table_sort_name1 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string table_sort_name2 {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string order_sort {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string table_name {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string table_description {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string memo {get;set;}

    }
}
