using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Keyed by string_id, which the caller supplies because it is not an identity column. All
    /// other columns are nullable, so lookups by const_name or string_name can return rows where
    /// those are null.
    /// </summary>
    [SugarTable("sys_string_list")]
    public class Sys_string_list_Model
    {
           /// <summary>
           /// Empty constructor. Every text column starts as null.
           /// </summary>
           public Sys_string_list_Model(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int string_id {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string root_sort {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string string_sort {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string const_name {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string string_name {get;set;}

    }
}
