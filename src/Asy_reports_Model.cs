/*
 * Maps asy_reports through SqlSugar, one result row per database-generated pk_id. The row carries
 * assay and report item numbers, bounds, a string result_value and flags.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_reports")]
    public class Asy_reports_Model
    {
           public Asy_reports_Model(){


           }
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int pk_id {get;set;}

           public string assay_no {get;set;}

           public string report_item_no {get;set;}

           public string assay_item_no {get;set;}

           public string report_item_name {get;set;}

           /// <summary>
           /// normal_up and normal_down are decimal? here but double? in Asy_report_items_Model, so
           /// copying between the two needs an explicit conversion.
           /// </summary>
           public decimal? normal_up {get;set;}

           public decimal? normal_down {get;set;}

           public string normal_print {get;set;}

           public string result_value {get;set;}

           public string units {get;set;}

           public bool? is_normal {get;set;}

           /// <summary>
           /// value_type_id is a plain int here but int? in Asy_report_items_Model, so assigning
           /// from there needs .Value or a default when it is null.
           /// </summary>
           public int value_type_id {get;set;}

           /// <summary>
           /// result_flag is int?, while Asy_result_flags_Model keys on a plain int.
           /// </summary>
           public int? result_flag {get;set;}

           public string instrument_no {get;set;}

           public int operator_id {get;set;}

           public DateTime operate_date {get;set;}

    }
}
