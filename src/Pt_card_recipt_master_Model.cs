using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///卡操作单据 
    ///</summary>
    [SugarTable("pt_card_recipt_master")]
    public class Pt_card_recipt_master_Model
    {
           /// <summary>
           /// Receipt header. card_recipt_id is an identity column, so SqlSugar lets the database
           /// assign it on insert and the value set before insert is not written. Detail rows in
           /// pt_card_recipt_detail reuse that id, so the header must be inserted first and its
           /// generated id read back before details are written. The abate_* pair records voiding,
           /// and both stay null while the receipt is in force. patient_name, card_no and recipt_no
           /// are non-nullable strings with no default here, so a null assigned in code is sent as
           /// null to a column the header marks NOT NULL.
           /// </summary>
           public Pt_card_recipt_master_Model(){

           }
           /// <summary>
           /// Desc:EN:Card Recipt IdCN:卡续本单ID 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity =true)]
           public int card_recipt_id {get;set;}
 
           /// <summary>
           /// Desc:EN:Patient SourceCN:病人来源 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int patient_source {get;set;}

           /// <summary>
           /// Desc:EN:Hospital PkNoCN:住院号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string hosp_pkno {get;set;}

           /// <summary>
           /// Desc:EN:Card NoCN:卡号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string card_no {get;set;}

           /// <summary>
           /// Desc:EN:Patient NameCN:病人姓名 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string patient_name {get;set;}

           /// <summary>
           /// Desc:EN:Recipt Print ModeCN:续本单据打印方式 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? recipt_print_mode {get;set;}

           /// <summary>
           /// Desc:EN:Reciept Sort IdCN:单据类别 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? recipt_sort_id {get;set;}

           /// <summary>
           /// Desc:EN:Recipt NoCN:单据号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string recipt_no {get;set;}

           /// <summary>
           /// Desc:EN:Recipt DateCN:单据日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? recipt_date {get;set;}

           /// <summary>
           /// Desc:EN:Recipt NumCN:单据数 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? recipt_num {get;set;}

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

           /// <summary>
           /// Desc:EN:Abate Operator IdCN:作废操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? abate_operator_id {get;set;}

           /// <summary>
           /// Desc:EN:Abate Operate DateCN:作废操作日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? abate_operate_date {get;set;}

           /// <summary>
           /// Desc:EN:StatusCN:状态 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? status {get;set;}
    }
}
