/*
 * Maps asy_report_templates through SqlSugar, keyed by a database-generated report_template_id.
 * Unlike most models here, all four last_update columns are nullable.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_report_templates")]
    public class Asy_report_templates_Model
    {
           public Asy_report_templates_Model(){


           }
           /// <summary>
           /// IsIdentity means SqlSugar omits report_template_id on insert and the database assigns
           /// it.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int report_template_id {get;set;}

           public string report_template_name {get;set;}

           public string report_title_name {get;set;}

           public int? report_id {get;set;}

           public string input_code {get;set;}

           /// <summary>
           /// is_active is bool?, so a template can also carry null here.
           /// </summary>
           public bool? is_active {get;set;}

           public int? last_update_operator {get;set;}

           public int? last_update_station {get;set;}

           public int? last_update_version {get;set;}

           public DateTime? last_update_time {get;set;}

    }
}
