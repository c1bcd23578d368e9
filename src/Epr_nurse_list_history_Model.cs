using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// History of nursing records. record_id is a plain key here, so a copy keeps the id from
    /// epr_nurse_list.
    /// </summary>
    [SugarTable("epr_nurse_list_history")]
    public class Epr_nurse_list_history_Model
    {
        public Epr_nurse_list_history_Model(){
        }
           /// <summary>
           /// Desc:记录编号
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int record_id {get;set;}

           /// <summary>
           /// Desc:患者ID
           /// </summary>           
           public string patient_no {get;set;}

           /// <summary>
           /// Desc:第几胎儿
           /// </summary>           
           public int baby_index {get;set;}

           /// <summary>
           /// Desc:记录时间
           /// </summary>           
           public DateTime record_date {get;set;}

           /// <summary>
           /// Desc:记录种类[0:体温单;1:体症体温单]
           /// </summary>           
           public byte nurse_sort {get;set;}

           /// <summary>
           /// Desc:体征值
           /// </summary>           
           public string xml_data {get;set;}

           /// <summary>
           /// Desc:打印页码
           /// </summary>           
           public int? print_page_index {get;set;}

           /// <summary>
           /// Desc:打印行
           /// </summary>           
           public int? print_line_index {get;set;}

           /// <summary>
           /// Desc:占用行数
           /// </summary>           
           public int print_line_count {get;set;}

           /// <summary>
           /// Desc:是否填入打印单
           /// </summary>           
           public bool print_flag {get;set;}

           /// <summary>
           /// Desc:医师编号
           /// </summary>           
           public int operator_id {get;set;}

           /// <summary>
           /// Desc:操作时间
           /// </summary>           
           public DateTime operate_date {get;set;}

    }
}
