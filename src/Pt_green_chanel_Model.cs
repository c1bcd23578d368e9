using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 绿色通道登记信息  
    ///</summary>
    [SugarTable("pt_green_chanel")]
    public class Pt_green_chanel_Model
    {
           /// <summary>
           /// Emergency green-channel registration. green_chanel_id is an identity column assigned
           /// by the database on insert. A registration holds identity, billing and department data
           /// and then a processing step: proc_operator_id, proc_date and proc_reason stay unset
           /// until the case is handled.
           /// </summary>
           public Pt_green_chanel_Model(){

           }
           /// <summary>
           /// Desc:EN:Green ChanelCN:绿色通道号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity =true)]
           public int green_chanel_id {get;set;}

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
           /// Desc:EN:BirthdayCN:出生日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? birthday {get;set;}

           /// <summary>
           /// Desc:EN:Person NoCN:身份证件号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string person_no {get;set;}

           /// <summary>
           /// Desc:EN:Fare IdentityCN:费用身份 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? fare_identity {get;set;}

           /// <summary>
           /// Desc:EN:Company IdCN:单位名称 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? company_id {get;set;}

           /// <summary>
           /// Desc:EN:Medi NoCN:公医号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string medi_no {get;set;}

           /// <summary>
           /// Desc:EN:AddressCN:地址 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string address {get;set;}

           /// <summary>
           /// Desc:EN:Tel PhoneCN:联系电话 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string telphone {get;set;}

           /// <summary>
           /// Desc:EN:Department  IdCN:挂号科室 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? department_id {get;set;}

           /// <summary>
           /// Desc:EN:Is FreeCN:是否免挂号费 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool? is_free_register {get;set;}

           /// <summary>
           /// Desc:EN:CreditCN:信用额度 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? credit_fee {get;set;}

           /// <summary>
           /// Desc:EN:Apply ReasonCN:申请原因 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string apply_reason {get;set;}

           /// <summary>
           /// Desc:EN:Operator IdCN:操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? operator_id {get;set;}

           /// <summary>
           /// Desc:EN:Operate DateCN:操作时间 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? operate_date {get;set;}

           /// <summary>
           /// Desc:EN:Procal OperatorCN:处理人 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? proc_operator_id {get;set;}

           /// <summary>
           /// Desc:EN:Procal Operate DateCN:处理时间 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? proc_date {get;set;}

           /// <summary>
           /// Desc:EN:StatusCN:状态 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? status {get;set;}

           /// <summary>
           /// Desc:EN:Expire HoursCN:有效小时数 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? expire_hours {get;set;}

           /// <summary>
           /// Desc:EN:Divert ReasonCN:转诊原因 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string proc_reason {get;set;}

           /// <summary>
           /// Desc:EN:Card NoCN:卡号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string card_no {get;set;}

           /// <summary>
           /// Desc:EN:Branch HospitalCN:分院 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool? branch_hospital_id {get;set;}
    }
}
