using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    ///药品采购
    ///</summary>
    [SugarTable("drg_stock_plan_master")]
    public class Drg_stock_plan_master_Model
    {
           /// <summary>
           /// Plan header keyed by stock_plan_no. status is an int covering done, partly done and
           /// pending, with no enum in this mapping. total_fee is stored rather than computed here.
           /// </summary>
           public Drg_stock_plan_master_Model(){


           }
           /// <summary>
           /// Desc:医院标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  hospital_id {get;set;}

           /// <summary>
           /// Desc:单号
           /// Default:
           /// Nullable:False
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
           public string  stock_plan_no {get;set;}


           /// <summary>
           /// Desc:总金额
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  total_fee {get;set;}

           /// <summary>
           /// Desc:操作员ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  operator_id {get;set;}

           /// <summary>
           /// Desc:药库
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  department_id {get;set;}

           /// <summary>
           /// Desc:操作日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime  operate_date {get;set;}

           /// <summary>
           /// Desc:审核人
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? check_operator_id {get;set;}

           /// <summary>
           /// Desc:审核日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? check_date {get;set;}

           /// <summary>
           /// Desc:处理人
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? proc_operator_id {get;set;}

           /// <summary>
           /// Desc:处理日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? proc_date {get;set;}

           /// <summary>
           /// Desc:记账人
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? abate_operator_id {get;set;}

           /// <summary>
           /// Desc:记账日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? abate_date {get;set;}

           /// <summary>
           /// Desc:状态(完成、部分完成、未完成(等待审核))
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  status {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  memo {get;set;}

           /// <summary>
           /// Desc:最后更新的操作员ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  last_update_operator {get;set;}

           /// <summary>
           /// Desc:最后更新的工作站
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  last_update_station {get;set;}

           /// <summary>
           /// Desc:最后更新的版本
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  last_update_version {get;set;}

           /// <summary>
           /// Desc:最后更新的时间
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime  last_update_time {get;set;}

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
