/*
 * Maps asy_report_items through SqlSugar, one row per item_no. item_no is a string key that the
 * caller supplies. Almost every descriptive, range and check column is nullable, while the four
 * last_update columns must always hold values.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_report_items")]
    public class Asy_report_items_Model
    {
           public Asy_report_items_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public string item_no {get;set;}

           public string english_name {get;set;}

           public string item_name {get;set;}

           /// <summary>
           /// normal_up and normal_down are double?, so a missing bound is null rather than 0.
           /// </summary>
           public double? normal_up {get;set;}

           public double? normal_down {get;set;}

           public string normal_print {get;set;}

           public string units {get;set;}

           public string notes {get;set;}

           public string default_value {get;set;}

           /// <summary>
           /// decimal_digits is int?, so null and 0 digits are two distinct stored states.
           /// </summary>
           public int? decimal_digits {get;set;}

           public string input_code {get;set;}

           public int? value_type_id {get;set;}

           public string script {get;set;}

           /// <summary>
           /// check_max_value and check_min_value are separate nullable doubles, held apart from
           /// normal_up and normal_down.
           /// </summary>
           public double? check_max_value {get;set;}

           public double? check_min_value {get;set;}

           public int? check_twice_days {get;set;}

           public double? check_twice_diff {get;set;}

           /// <summary>
           /// is_active is bool? here, so it can be true, false or null. Several other models use a
           /// plain bool for the same column name.
           /// </summary>
           public bool? is_active {get;set;}

           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           public DateTime last_update_time {get;set;}

           public int? instrument_sort_id {get;set;}

           /// <summary>
           /// adjust_radio is stored as double?, with no default set in the class.
           /// </summary>
           public double? adjust_radio {get;set;}

           public string assay_method {get;set;}

           public bool? is_infectious {get;set;}

    }
}
