/*
 * Maps asy_search_exception_sorts through SqlSugar. The database generates exception_sort_id, and
 * the detail model uses the same int id as the first part of its key.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_search_exception_sorts")]
    public class Asy_search_exception_sorts_Model
    {
           public Asy_search_exception_sorts_Model(){


           }
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int exception_sort_id {get;set;}

           public string exception_name {get;set;}

           public string input_code {get;set;}

           /// <summary>
           /// is_active is a plain bool and starts as false in a new instance.
           /// </summary>
           public bool is_active {get;set;}

           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           /// <summary>
           /// last_update_time is non-nullable, so an unset instance holds DateTime.MinValue.
           /// </summary>
           public DateTime last_update_time {get;set;}

    }
}
