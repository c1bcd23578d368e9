/*
 * Maps one row of asy_qc_item_value_property through SqlSugar. All five columns from qc_item_id
 * through value form the key together, so a row is found only by that whole combination.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_qc_item_value_property")]
    public class Asy_qc_item_value_property_Model
    {
           public Asy_qc_item_value_property_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int qc_item_id {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public int instrument_id {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public string report_item_no {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public DateTime end_date {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public string value {get;set;}

           /// <summary>
           /// value_result is the only column outside the key, so it is the only field that an
           /// update by key can change.
           /// </summary>
           public string value_result {get;set;}

    }
}
