using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Keyed by serial_no alone, which is not an identity column, so the caller must supply a
    /// unique number on insert.
    /// </summary>
    [SugarTable("sys_sql_list")]
    public class Sys_sql_list_Model
    {
           /// <summary>
           /// is_availability has database default (1), but a new instance holds false, and an
           /// insert that writes the property will store false unless it is set.
           /// </summary>
           public Sys_sql_list_Model(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int serial_no {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string description {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string sql_text {get;set;}

           /// <summary>
           /// Desc:
           /// Default:(1)
           /// Nullable:False
           /// </summary>           
           public bool is_availability {get;set;}

    }
}
