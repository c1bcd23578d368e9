/*
 * Maps the asy_risk_sorts lookup table through SqlSugar, with a database-generated risk_sort_id, a
 * name, an input_code and a nullable active flag.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_risk_sorts")]
    public class Asy_risk_sorts_Model
    {
           public Asy_risk_sorts_Model(){


           }
           /// <summary>
           /// IsIdentity leaves risk_sort_id to the database on insert.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int risk_sort_id {get;set;}

           public string risk_sort_name {get;set;}

           public string input_code {get;set;}

           public bool? is_active {get;set;}

           /// <summary>
           /// The last_update fields are required, so an unset instance writes 0 and
           /// DateTime.MinValue.
           /// </summary>
           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           public DateTime last_update_time {get;set;}

    }
}
