/*
 * Maps asy_specimen_incept_list through SqlSugar. The database generates specimen_incept_id, and
 * every other column is nullable except proc_department_id.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_specimen_incept_list")]
    public class Asy_specimen_incept_list_Model
    {
           public Asy_specimen_incept_list_Model(){


           }
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int specimen_incept_id {get;set;}

           public int? department_id {get;set;}

           /// <summary>
           /// proc_department_id is the only required non-key column, so an unset instance writes
           /// 0.
           /// </summary>
           public int proc_department_id {get;set;}

           public int? operator_id {get;set;}

           public DateTime? operate_date {get;set;}

           /// <summary>
           /// abate_operator_id and abate_date are nullable and can stay null on a row that has
           /// none.
           /// </summary>
           public int? abate_operator_id {get;set;}

           public DateTime? abate_date {get;set;}

           public int? status {get;set;}

           public string memo {get;set;}

           public int? proc_operator_id {get;set;}

           public DateTime? proc_date {get;set;}

    }
}
