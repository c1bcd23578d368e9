/*
 * Maps asy_serial_items through SqlSugar. Each row links a string serial_no to an item_no under a
 * database-generated pk_id.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_serial_items")]
    public class Asy_serial_items_Model
    {
           public Asy_serial_items_Model(){


           }
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int pk_id {get;set;}

           /// <summary>
           /// serial_no is a plain column here, so the same serial_no can appear on many rows.
           /// </summary>
           public string serial_no {get;set;}

           public string item_no {get;set;}

           /// <summary>
           /// The last_update fields are required and hold 0 or DateTime.MinValue when not set.
           /// </summary>
           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           public DateTime last_update_time {get;set;}

    }
}
