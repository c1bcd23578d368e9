/*
 * Maps asy_qc_summary through SqlSugar. The key has five columns: date, instrument, scheme, qc
 * item and report item, and each combination holds one summary text.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_qc_summary")]
    public class Asy_qc_summary_Model
    {
           public Asy_qc_summary_Model(){


           }
           /// <summary>
           /// qc_date is a full DateTime within the key, so two values that differ only in time of
           /// day identify different rows.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
           public DateTime qc_date {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public int instrument_id {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public int scheme_id {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public int qc_item_id {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public string report_item_no {get;set;}

           public string summary {get;set;}

           /// <summary>
           /// operator_id and operate_date are nullable, unlike every key column.
           /// </summary>
           public int? operator_id {get;set;}

           public DateTime? operate_date {get;set;}

    }
}
