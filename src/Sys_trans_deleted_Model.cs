using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// The key covers table_name, column_name, primary_value and delete_date, so the same row value
    /// may be recorded once per deletion time.
    /// </summary>
    [SugarTable("sys_trans_deleted")]
    public class Sys_trans_deleted_Model
    {
           /// <summary>
           /// proc_flag is marked nullable in the table but is a plain bool here. A database null
           /// cannot map to it, and a new instance starts as false.
           /// </summary>
           public Sys_trans_deleted_Model(){


           }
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
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string column_name {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string primary_value {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public DateTime delete_date {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool proc_flag {get;set;}

    }
}
