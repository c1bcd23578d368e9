/*
 * Maps asy_result_values through SqlSugar. Each row ties an assay_item_no to a string result_value
 * and an input_code.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_result_values")]
    public class Asy_result_values_Model
    {
           public Asy_result_values_Model(){


           }
           /// <summary>
           /// pk_id is a key without IsIdentity here, unlike pk_id in Asy_reports_Model, so the
           /// caller must set it on insert.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
           public int pk_id {get;set;}

           public string assay_item_no {get;set;}

           public string result_value {get;set;}

           public string input_code {get;set;}

           /// <summary>
           /// All last_update fields are nullable in this model.
           /// </summary>
           public int? last_update_operator {get;set;}

           public int? last_update_station {get;set;}

           public int? last_update_version {get;set;}

           public DateTime? last_update_time {get;set;}

    }
}
