/*
 * Maps asy_sorts through SqlSugar with a database-generated sort_id. Most columns are nullable,
 * but the name, input_code, is_active and the four last_update columns have no null state.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_sorts")]
    public class Asy_sorts_Model
    {
           public Asy_sorts_Model(){


           }
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int sort_id {get;set;}

           public string sort_name {get;set;}

           public int? specimen_id {get;set;}

           public string da_default_name {get;set;}

           public string input_code {get;set;}

           /// <summary>
           /// is_active is a plain bool while is_free is bool?, so only is_free can be stored as
           /// null.
           /// </summary>
           public bool is_active {get;set;}

           public bool? is_free {get;set;}

           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           public DateTime last_update_time {get;set;}

           /// <summary>
           /// collector_color is a string here, while Asy_specimen_collectors_Model stores its
           /// color as long?.
           /// </summary>
           public string collector_color {get;set;}

           /// <summary>
           /// barcode_nums, merge_sort_id and person_nums are int?, so a missing value is null
           /// rather than 0.
           /// </summary>
           public int? barcode_nums {get;set;}

           public int? merge_sort_id {get;set;}

           public int? person_nums {get;set;}

    }
}
