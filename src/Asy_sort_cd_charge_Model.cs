/*
 * Maps asy_sort_cd_charge through SqlSugar. Its columns match Asy_sort_charge_Model one for one,
 * but they go to a different table.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_sort_cd_charge")]
    public class Asy_sort_cd_charge_Model
    {
           public Asy_sort_cd_charge_Model(){


           }
           /// <summary>
           /// serial_no here is a database-generated int, unlike the string serial_no key in
           /// Asy_serials_Model.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int serial_no {get;set;}

           public int asy_sort_id {get;set;}

           public int department_id {get;set;}

           public int charge_router_id {get;set;}

           public string item_no {get;set;}

           /// <summary>
           /// is_drug and amount are the only nullable columns besides none of the ids.
           /// </summary>
           public bool? is_drug {get;set;}

           public double? amount {get;set;}

           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           public DateTime last_update_time {get;set;}

    }
}
