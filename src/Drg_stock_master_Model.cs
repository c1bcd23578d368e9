using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// Intake header keyed by stock_no. total_fee is the stored sum of the lines' purchase cost and
    /// must be recomputed whenever a line changes. abate_operator_id and abate_date are named
    /// differently here but described as bookkeeping fields. The check, proc and abate pairs remain
    /// null until each step happens.
    /// </summary>
    [SugarTable("drg_stock_master")]
    public class Drg_stock_master_Model
    {
           public Drg_stock_master_Model(){


           }
           /// <summary>
           /// Desc:医院标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  hospital_id {get;set;}

           /// <summary>
           /// Desc:入库单号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string  stock_no {get;set;}

           /// <summary>
           /// Desc:总金额,进价合计
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  total_fee {get;set;}

           /// <summary>
           /// Desc:药库ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  department_id {get;set;}

           /// <summary>
           /// Desc:供应商ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  drg_provider_id {get;set;}

           /// <summary>
           /// Desc:操作员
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
           /// Desc:审核人ID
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
           /// Desc:处理人ID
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
           /// Desc:记账人ID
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
           /// Desc:状态
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  status {get;set;}

           /// <summary>
           /// Desc:最后更新的操作员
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
           /// Desc:修改版本号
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
