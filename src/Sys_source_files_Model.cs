using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Composite key of file_name and file_path: the same name may appear once per path, and only
    /// the pair must be unique. Every key part must be set before an update or delete, because
    /// SqlSugar builds its WHERE clause from both.
    /// </summary>
    [SugarTable("sys_source_files")]
    public class Sys_source_files_Model
    {
           /// <summary>
           /// Empty constructor. All columns stay null or zero until set, so status and
           /// operate_date read as absent rather than as a value.
           /// </summary>
           public Sys_source_files_Model(){


           }
           /// <summary>
           /// Desc:文件名
           /// Default:
           /// Nullable:False
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
           public string file_name {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
           public string file_path {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string operator_name {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? operate_date {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? status {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string bak_file_name {get;set;}

    }
}
