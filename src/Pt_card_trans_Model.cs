using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 卡操作记录  
    ///</summary>
    [SugarTable("pt_card_trans")]
    public class Pt_card_trans_Model
    {
           /// <summary>
           /// Card operation log. The key is (hosp_pkno, operate_date, trans_sort_id), so two
           /// operations of the same sort on one patient at the identical timestamp collide. The
           /// card number is not part of the key. Timestamp precision on the database side decides
           /// how close two entries may be.
           /// </summary>
           public Pt_card_trans_Model(){

           }
           /// <summary>
           /// Desc:EN:Hospital PkNoCN:住院号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string hosp_pkno {get;set;}

           /// <summary>
           /// Desc:EN:Operate DateCN:操作日期 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public DateTime operate_date {get;set;}

           /// <summary>
           /// Desc:EN:Trans Sort IdCN:操作类别ID 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int trans_sort_id {get;set;}

           /// <summary>
           /// Desc:EN:Card NoCN:卡号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string card_no {get;set;}

           /// <summary>
           /// Desc:EN:Operator IdCN:操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? operator_id {get;set;}

           /// <summary>
           /// Desc:EN:Operate memoCN:操作记录 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string memo {get;set;}
    }
}
