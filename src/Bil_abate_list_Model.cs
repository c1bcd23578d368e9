/*
 * Maps bil_abate_list through SqlSugar. The key is bil_sort_id, bill_no and abate_date, so the
 * same bill can have rows at different abate_date values.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bil_abate_list")]
    public class Bil_abate_list_Model
    {
           public Bil_abate_list_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int bil_sort_id {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public string bill_no {get;set;}

           /// <summary>
           /// station_id and abate_operator_id are outside the key, so only they change on an
           /// update by key.
           /// </summary>
           public int station_id {get;set;}

           public int abate_operator_id {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public DateTime abate_date {get;set;}

    }
}
