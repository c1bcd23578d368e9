using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 卡锁定   
    ///</summary>
    [SugarTable("pt_card_locks")]
    public class Pt_card_locks_Model
    {
           /// <summary>
           /// One row per (hosp_pkno, card_no) pair. The composite key lets the same card be locked
           /// under different inpatient numbers, but a second lock on the same pair collides on
           /// insert.
           /// </summary>
           public Pt_card_locks_Model(){

           }
           /// <summary>
           /// Desc:EN:Hospital PkNoCN:住院号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string hosp_pkno {get;set;}

           /// <summary>
           /// Desc:EN:Card NoCN:卡号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string card_no {get;set;}

           /// <summary>
           /// Desc:EN:Operator IdCN:操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? operator_id {get;set;}

           /// <summary>
           /// Desc:EN:Operate DateCN:操作日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? operate_date {get;set;}
    }
}
