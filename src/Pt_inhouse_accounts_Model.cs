using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病人账户表 
    ///</summary>
    [SugarTable("pt_inhouse_accounts")]
    public class Pt_inhouse_accounts_Model
    {
           /// <summary>
           /// Patient account keyed by (patient_no, charge_sort_id), so one patient holds one
           /// account per charge sort. Demographics are copied into the row and do not follow later
           /// edits to the patient. disease_name is described as a number, so go by the column name
           /// when mapping. The abate_* pair marks voiding and stays null while the account is
           /// live.
           /// </summary>
           public Pt_inhouse_accounts_Model(){

           }
           /// <summary>
           /// Desc:EN:Patient NoCN:病人编号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string patient_no {get;set;}

           /// <summary>
           /// Desc:EN:Charge Sort IdCN:物资消费类别编号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int charge_sort_id {get;set;}

           /// <summary>
           /// Desc:EN:Account NameCN:账号名 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string account_name {get;set;}

           /// <summary>
           /// Desc:EN:Patient NameCN:病人姓名 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string patient_name {get;set;}

           /// <summary>
           /// Desc:EN:SexCN:性别 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string sex {get;set;}

           /// <summary>
           /// Desc:EN:AgeCN:年龄 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? age {get;set;}

           /// <summary>
           /// Desc:EN:Birthday DateCN:出生日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? birthday_date {get;set;}

           /// <summary>
           /// Desc:EN:Fare IdentityCN:费用身份 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? fare_identity {get;set;}

           /// <summary>
           /// Desc:EN:Disease NoCN:诊断号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string disease_name {get;set;}

           /// <summary>
           /// Desc:EN:Input CodeCN:输入码 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string input_code {get;set;}

           /// <summary>
           /// Desc:EN:StatusCN:状态 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? status {get;set;}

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
           /// Desc:EN:Abate Operator IdCN:作废操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? abate_operator_id {get;set;}

           /// <summary>
           /// Desc:EN:Abate DateCN:作废日志 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? abate_date {get;set;}
    }
}
