/*
 * Maps the bil_kinds lookup table through SqlSugar, keyed by a caller-supplied bil_kind_id. Its
 * last_update fields are all nullable.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bil_kinds")]
    public class Bil_kinds_Model
    {
           public Bil_kinds_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int bil_kind_id {get;set;}

           public string bil_kind_name {get;set;}

           /// <summary>
           /// used_by_station is a plain bool and reads false when unset.
           /// </summary>
           public bool used_by_station {get;set;}

           public int? last_update_operator {get;set;}

           public int? last_update_station {get;set;}

           public int? last_update_version {get;set;}

           public DateTime? last_update_time {get;set;}

    }
}
