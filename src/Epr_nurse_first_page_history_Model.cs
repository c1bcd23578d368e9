/*
 * Maps epr_nurse_first_page_history for SqlSugar with the same columns as epr_nurse_first_page, so
 * a current row's values copy across field for field. As mapped, patient_no is the sole key here
 * too, so key-based updates and deletes through SqlSugar address a patient's row by patient_no
 * alone.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("epr_nurse_first_page_history")]
    public class Epr_nurse_first_page_history_Model
    {
        public Epr_nurse_first_page_history_Model(){
        }
           /// <summary>
           /// Desc:患者ID
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string patient_no {get;set;}

           /// <summary>
           /// Desc:填写内容
           /// </summary>           
           public string xml_data {get;set;}

           /// <summary>
           /// Desc:操作员
           /// </summary>           
           public int operator_id {get;set;}

           /// <summary>
           /// Desc:操作日期
           /// </summary>           
           public DateTime operate_date {get;set;}

           /// <summary>
           /// Desc:版本
           /// </summary>           
           public int last_update_version {get;set;}
    }
}
