using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 体弱儿记录模板   
    ///</summary>
    [SugarTable("pt_frail_infants_template")]
    public class Pt_frail_infants_template_Model
    {
           /// <summary>
           /// Reusable text for symptom, diagnosis and treatment, copied into pt_frail_infants
           /// rows. template_id is an identity column assigned by the database on insert.
           /// input_code is the lookup code used for searching, and it is non-nullable.
           /// </summary>
           public Pt_frail_infants_template_Model(){

           }
           /// <summary>
           /// Desc:EN:Template IdCN:模板号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity =true)]
           public int template_id {get;set;}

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
           /// Desc:EN:Input CodeCN:输入码 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string input_code {get;set;}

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
