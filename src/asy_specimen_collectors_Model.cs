/*
 * Maps asy_specimen_collectors through SqlSugar. Each row has a database-generated id, a name, a
 * spec, a color, an additive, a blood volume and an active flag, and the last_update columns are
 * required.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_specimen_collectors")]
    public class Asy_specimen_collectors_Model
    {
           public Asy_specimen_collectors_Model(){


           }
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int specimen_collector_id {get;set;}

           public string specimen_collector_name {get;set;}

           public string specimen_collector_spec {get;set;}

           /// <summary>
           /// specimen_collector_color is long?, the nullable form of result_color's type in
           /// Asy_result_flags_Model.
           /// </summary>
           public long? specimen_collector_color {get;set;}

           public string additive {get;set;}

           /// <summary>
           /// blood_volume is int?, so it holds whole numbers only or null.
           /// </summary>
           public int? blood_volume {get;set;}

           public string input_code {get;set;}

           public bool? is_active {get;set;}

           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           public DateTime last_update_time {get;set;}

    }
}
