/*
 * Maps asy_specimens through SqlSugar with a database-generated specimen_id. asy_sorts and
 * asy_report_normal_values carry that id as a nullable int.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_specimens")]
    public class Asy_specimens_Model
    {
           public Asy_specimens_Model(){


           }
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int specimen_id {get;set;}

           public string specimen_name {get;set;}

           public string input_code {get;set;}

           /// <summary>
           /// is_print and is_active are plain bools, so a new instance starts with both false.
           /// </summary>
           public bool is_print {get;set;}

           public bool is_active {get;set;}

           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           /// <summary>
           /// last_update_time is non-nullable and reads DateTime.MinValue until it is set.
           /// </summary>
           public DateTime last_update_time {get;set;}

    }
}
