using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Chosen ICU items for each patient. There are five fixed slots, and each number pairs with
    /// the name of the same index.
    /// </summary>
    [SugarTable("epr_nurse_icu_items")]
    public class Epr_nurse_icu_items_Model
    {
        /// <summary>
        /// A patient has at most one row, so changing a slot means updating the row.
        /// </summary>
        public Epr_nurse_icu_items_Model(){
        }
           /// <summary>
           /// Desc:患者ID
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string patient_no {get;set;}

           /// <summary>
           /// Desc:项目1编号
           /// </summary>           
           public string item_no1 {get;set;}

           /// <summary>
           /// Desc:项目2编号
           /// </summary>           
           public string item_no2 {get;set;}

           /// <summary>
           /// Desc:项目3编号
           /// </summary>           
           public string item_no3 {get;set;}

           /// <summary>
           /// Desc:项目4编号
           /// </summary>           
           public string item_no4 {get;set;}

           /// <summary>
           /// Desc:项目5编号
           /// </summary>           
           public string item_no5 {get;set;}

           /// <summary>
           /// Desc:项目1名称
           /// </summary>           
           public string item_name1 {get;set;}

           /// <summary>
           /// Desc:项目2名称
           /// </summary>           
           public string item_name2 {get;set;}

           /// <summary>
           /// Desc:项目3名称
           /// </summary>           
           public string item_name3 {get;set;}

           /// <summary>
           /// Desc:项目4名称
           /// </summary>           
           public string item_name4 {get;set;}

           /// <summary>
           /// Desc:项目5名称
           /// </summary>           
           public string item_name5 {get;set;}

           /// <summary>
           /// Desc:操作员
           /// </summary>           
           public int operator_id {get;set;}

           /// <summary>
           /// Desc:操作日期
           /// </summary>           
           public DateTime operate_date {get;set;}
    }
}
