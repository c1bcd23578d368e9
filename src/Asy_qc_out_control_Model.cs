/*
 * Maps a row of asy_qc_out_control through SqlSugar, one row per qc_result_id. The key is not an
 * identity column, so the caller must set it before inserting.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_qc_out_control")]
    public class Asy_qc_out_control_Model
    {
           public Asy_qc_out_control_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int qc_result_id {get;set;}

           public string reason {get;set;}

           public string process {get;set;}

           public string results {get;set;}

           public int operator_id {get;set;}

           /// <summary>
           /// operate_date is non-nullable, so an instance left unset carries DateTime.MinValue.
           /// </summary>
           public DateTime operate_date {get;set;}

    }
}
