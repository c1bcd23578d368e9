/*
 * Maps epr_nurse_first_page for SqlSugar, holding the XML content, operator, operate date and
 * last_update_version for a patient. patient_no is the only key, so the table holds at most one
 * row per patient, and a second insert for the same patient conflicts with that key.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("epr_nurse_first_page")]
    public class Epr_nurse_first_page_Model
    {
        public Epr_nurse_first_page_Model(){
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
