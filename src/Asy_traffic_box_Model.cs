/*
 * Maps the asy_traffic_box lookup table through SqlSugar, with a database-generated id, a name, a
 * description, an input_code and required last_update columns.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_traffic_box")]
    public class Asy_traffic_box_Model
    {
           public Asy_traffic_box_Model(){


           }
           /// <summary>
           /// IsIdentity leaves traffic_box_id to the database on insert.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int traffic_box_id {get;set;}

           public string traffic_box_name {get;set;}

           public string description {get;set;}

           public string input_code {get;set;}

           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           public DateTime last_update_time {get;set;}

    }
}
