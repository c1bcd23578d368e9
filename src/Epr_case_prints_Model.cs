/*
 * Maps epr_case_prints for SqlSugar, one row per print of a case file. The key is case_file_id
 * plus print_time, so two prints of the same file need different timestamps to be stored as
 * separate rows. print_content holds the type code as a string.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("epr_case_prints")]
    public class Epr_case_prints_Model
    {
           public Epr_case_prints_Model(){


           }
           /// <summary>
           /// Desc:文件编号
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int case_file_id {get;set;}

           /// <summary>
           /// Desc:打印时间
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public DateTime print_time {get;set;}

           /// <summary>
           /// Desc:打印类型[1:全文打印;2:单日期打印]
           /// </summary>           
           public string print_content {get;set;}

           /// <summary>
           /// Desc:医师编号
           /// </summary>           
           public int? operator_id {get;set;}

    }
}
