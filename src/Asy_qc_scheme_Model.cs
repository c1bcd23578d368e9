/*
 * Maps asy_qc_scheme through SqlSugar. Each row gets a database-generated scheme_id and holds one
 * required instrument_id. The asy_qc_scheme_vs_* link models key on a scheme_id of the same int
 * type.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_qc_scheme")]
    public class Asy_qc_scheme_Model
    {
           public Asy_qc_scheme_Model(){


           }
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int scheme_id {get;set;}

           public int instrument_id {get;set;}

           public string scheme_name {get;set;}

           public string input_code {get;set;}

           /// <summary>
           /// is_active is a plain bool, so a new instance starts as false unless it is set.
           /// </summary>
           public bool is_active {get;set;}

           /// <summary>
           /// begin_date, end_date and finish_time are nullable, so a missing date is stored as
           /// null rather than DateTime.MinValue.
           /// </summary>
           public DateTime? begin_date {get;set;}

           public DateTime? end_date {get;set;}

           public DateTime? finish_time {get;set;}

           public int? alarm_sort {get;set;}

           public int operator_id {get;set;}

           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           public DateTime last_update_time {get;set;}

    }
}
