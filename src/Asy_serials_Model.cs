/*
 * Maps asy_serials through SqlSugar with a string serial_no key. Asy_serial_items_Model carries
 * serial_no as the same string type.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_serials")]
    public class Asy_serials_Model
    {
           public Asy_serials_Model(){


           }
           /// <summary>
           /// serial_no is a caller-supplied string key, not an identity.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
           public string serial_no {get;set;}

           public string serail_name {get;set;}

           public int? assay_sort_id {get;set;}

           public string input_code {get;set;}

           /// <summary>
           /// is_active is bool?, so null is a possible stored state besides true and false.
           /// </summary>
           public bool? is_active {get;set;}

           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           public DateTime last_update_time {get;set;}

    }
}
