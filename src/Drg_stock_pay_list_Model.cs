using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// Payment record keyed by stock_pay_no. cost_fee at purchase price is required, while
    /// retail_fee at the marked-up price may be null. drg_provider_name is copied text and is not
    /// kept in step with Drg_providers_Model.
    /// </summary>
    [SugarTable("drg_stock_pay_list")]
    public class Drg_stock_pay_list_Model
    {
           public Drg_stock_pay_list_Model(){


           }
           /// <summary>
           /// Desc:医院标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  hospital_id {get;set;}

           /// <summary>
           /// Desc:付款单号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string  stock_pay_no {get;set;}

           /// <summary>
           /// Desc:付款药房
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  department_id {get;set;}

           /// <summary>
           /// Desc:供应商
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  drg_provider_id {get;set;}

           /// <summary>
           /// Desc:供应商名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  drg_provider_name {get;set;}

           /// <summary>
           /// Desc:操作员ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  operator_id {get;set;}

           /// <summary>
           /// Desc:操作日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime  operate_date {get;set;}

           /// <summary>
           /// Desc:账号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  account_no {get;set;}

           /// <summary>
           /// Desc:费用（进价）
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  cost_fee {get;set;}

           /// <summary>
           /// Desc:付款金额（加价后零售价）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? retail_fee {get;set;}

           /// <summary>
           /// Desc:票据号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  cheque_no {get;set;}

           /// <summary>
           /// Desc:付款方式
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  pay_mode_id {get;set;}

           /// <summary>
           /// Desc:执行同步标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool  trans_flag {get;set;}

           /// <summary>
           /// Desc:传输号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  trans_no {get;set;}

    }
}
