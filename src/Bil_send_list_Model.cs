/*
 * Maps bil_send_list through SqlSugar. Each row has a database-generated pk_id and records a
 * number range for a bil_sort_id, with prefix and postfix words, the operators and the dates.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bil_send_list")]
    public class Bil_send_list_Model
    {
           public Bil_send_list_Model(){


           }
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int pk_id {get;set;}

           public int bil_sort_id {get;set;}

           public int draw_operator_id {get;set;}

           public int send_operator_id {get;set;}

           /// <summary>
           /// abate_operator_id is int?, matching the nullable abate_date below, while the send
           /// fields are required.
           /// </summary>
           public int? abate_operator_id {get;set;}

           public string prefix_words {get;set;}

           public string postfix_words {get;set;}

           /// <summary>
           /// begin_no, end_no, current_no and digits are non-nullable ints, so any left unset are
           /// stored as 0.
           /// </summary>
           public int begin_no {get;set;}

           public int end_no {get;set;}

           public int current_no {get;set;}

           public int digits {get;set;}

           public int station_id {get;set;}

           public int operator_id {get;set;}

           public DateTime send_date {get;set;}

           public DateTime? abate_date {get;set;}

           /// <summary>
           /// is_active and status are required, so a new instance starts as false and 0.
           /// </summary>
           public bool is_active {get;set;}

           public int status {get;set;}

    }
}
