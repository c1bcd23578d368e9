using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 临床路径与病人关系 
    ///</summary>
    [SugarTable("pt_cp_master")]
    public class Pt_cp_master_Model
    {
           /// <summary>
           /// One row per enrolment of a patient on a pathway. cp_id is an identity column
           /// generated on insert and is then used as the key of pt_cp_detail rows. patient_no is
           /// not a key, so a patient can hold several enrolments. cp_out_* fields stay null until
           /// the patient leaves the pathway. status is a non-nullable int, so an unset value is
           /// written as 0.
           /// </summary>
           public Pt_cp_master_Model(){

           }
           /// <summary>
           /// Desc:EN:Clinical Pathway IdCN:临床路径编号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity =true)]
           public int cp_id {get;set;}

           /// <summary>
           /// Desc:EN:Patient NoCN:病人编号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string patient_no {get;set;}

           /// <summary>
           /// Desc:EN:CP Template IdCN:临床路径模板ID 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? cp_template_id {get;set;}

           /// <summary>
           /// Desc:EN:CP Template NameCN:临床路径模板名称 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string cp_template_name {get;set;}

           /// <summary>
           /// Desc:EN:CP In DateCN:入径日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? cp_in_date {get;set;}

           /// <summary>
           /// Desc:EN:CP In OperatorCN:入径操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? cp_in_operator_id {get;set;}

           /// <summary>
           /// Desc:EN:CP Out DateCN:出径日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? cp_out_date {get;set;}

           /// <summary>
           /// Desc:EN:CP Out OperatorCN:出径操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? cp_out_operator_id {get;set;}

           /// <summary>
           /// Desc:EN:Operation DateCN:手术日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? cp_operation_date {get;set;}

           /// <summary>
           /// Desc:EN:Outhouse DateCN:出院日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? cp_outhouse_date {get;set;}

           /// <summary>
           /// Desc:EN:Change Sort IdCN:变异类别编号 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? cp_out_change_sort_id {get;set;}

           /// <summary>
           /// Desc:EN:Change Sort NameCN:变异类别名称 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string cp_out_change_sort_name {get;set;}

           /// <summary>
           /// Desc:EN:Change MemoCN:变异说明 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string cp_out_change_memo {get;set;}

           /// <summary>
           /// Desc:EN:StatusCN:状态 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int status {get;set;}
    }
}
