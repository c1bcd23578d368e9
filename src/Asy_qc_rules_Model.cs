/*
 * Maps asy_qc_rules through SqlSugar. The database generates rule_id, the rule settings are
 * nullable ints and strings, and the four last_update columns are required.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_qc_rules")]
    public class Asy_qc_rules_Model
    {
           public Asy_qc_rules_Model(){


           }
           /// <summary>
           /// IsIdentity makes SqlSugar leave rule_id out of inserts, so the new value comes from
           /// the database.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int rule_id {get;set;}

           public int? qc_num {get;set;}

           public int? qc_time {get;set;}

           public int? rule_sort_id {get;set;}

           public int? qc_s_num {get;set;}

           public string rule_no {get;set;}

           public string rule_name {get;set;}

           public int? error_sort_id {get;set;}

           public int? operator_id {get;set;}

           /// <summary>
           /// The last_update fields are non-nullable, so an unset instance writes 0 for each int
           /// and DateTime.MinValue for the time.
           /// </summary>
           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           public DateTime last_update_time {get;set;}

    }
}
