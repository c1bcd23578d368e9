using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 体弱儿登记表
    ///</summary>
    [SugarTable("pt_frail_infants")]
    public class Pt_frail_infants_Model
    {
           /// <summary>
           /// Follow-up record for an infant. The key is (hosp_pkno, item_index, check_date), so
           /// the same index may recur on different check times. check_date keeps its time part, so
           /// two visits on one day are distinct only if their times differ. The abate_* pair marks
           /// voiding and stays null on live rows. Free-text fields are non-nullable strings with
           /// no default, so they need a value before insert.
           /// </summary>
           public Pt_frail_infants_Model(){

           }
           /// <summary>
           /// Desc:EN:Hospital PkNoCN:住院号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string hosp_pkno {get;set;}

           /// <summary>
           /// Desc:EN:Item IndexCN:序号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int item_index {get;set;}

           /// <summary>
           /// Desc:EN:Check DateCN:检查日期时间 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public DateTime check_date {get;set;}

           /// <summary>
           /// Desc:EN:SymptomCN:表现 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string symptom {get;set;}

           /// <summary>
           /// Desc:EN:Diagnose NameCN:诊断名称 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string diagnose_name {get;set;}

           /// <summary>
           /// Desc:EN:TreatmentCN:治疗 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string treatment {get;set;}

           /// <summary>
           /// Desc:EN:RemarkCN:备注 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string remark {get;set;}

           /// <summary>
           /// Desc:EN:ResultCN:结果 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string results {get;set;}

           /// <summary>
           /// Desc:EN:Operator IdCN:操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? operator_id {get;set;}

           /// <summary>
           /// Desc:EN:DateCN:日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? operate_date {get;set;}

           /// <summary>
           /// Desc:EN:StatusCN:状态 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? status {get;set;}

           /// <summary>
           /// Desc:EN:Abate Operator IdCN:作废操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? abate_operator_id {get;set;}

           /// <summary>
           /// Desc:EN:Abate DateCN:作废日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? abate_date {get;set;}

           /// <summary>
           /// Desc:EN:Start DateCN:开始时间 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? start_date {get;set;}

           /// <summary>
           /// Desc:EN:Stop DateCN:结束时间 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? stop_date {get;set;}

           /// <summary>
           /// Desc:EN:ReasonCN:原因 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string reason {get;set;}
    }
}
