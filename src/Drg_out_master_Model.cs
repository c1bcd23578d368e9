using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// Issue order header keyed by drg_out_no, which is built from a date plus a sequence number.
    /// cost_fee is required, while trade_fee and retail_fee may be null. Totals are stored and are
    /// not computed from the detail lines here, so they must be kept in step with those lines on
    /// every edit. status is a plain int with no enum in this mapping. trans_flag is non-nullable
    /// here but nullable on the detail rows.
    /// </summary>
    [SugarTable("drg_out_master")]
    public class Drg_out_master_Model
    {
           public Drg_out_master_Model(){


           }
           /// <summary>
           /// Desc:所属医院
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  hospital_id {get;set;}

           /// <summary>
           /// Desc:出库单号(日期+序号)
           /// Default:
           /// Nullable:False
           /// </summary>          
           [SugarColumn(IsPrimaryKey=true)]
           public string  drg_out_no {get;set;}

           /// <summary>
           /// Desc:出库方式ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  out_sort_id {get;set;}

           /// <summary>
           /// Desc:科室ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  department_id {get;set;}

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
           /// Desc:审核人
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  check_operator_id {get;set;}

           /// <summary>
           /// Desc:审核日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? check_date {get;set;}

           /// <summary>
           /// Desc:处理人(转货位)
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  proc_operator_id {get;set;}

           /// <summary>
           /// Desc:处理日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? proc_date {get;set;}

           /// <summary>
           /// Desc:结算日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? square_date {get;set;}

           /// <summary>
           /// Desc:销账人
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  abate_operator_id {get;set;}

           /// <summary>
           /// Desc:销账日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? abate_date {get;set;}

           /// <summary>
           /// Desc:收货单位ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  incept_id {get;set;}

           /// <summary>
           /// Desc:收货单位名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  incept_name {get;set;}

           /// <summary>
           /// Desc:收货人
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  incept_man {get;set;}

           /// <summary>
           /// Desc:医生(临床需要)
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  doctor_id {get;set;}

           /// <summary>
           /// Desc:成本费用
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  cost_fee {get;set;}

           /// <summary>
           /// Desc:批发费用（零售单位）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  trade_fee {get;set;}

           /// <summary>
           /// Desc:零售费用（零售单位）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  retail_fee {get;set;}

           /// <summary>
           /// Desc:状态
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  status {get;set;}

           /// <summary>
           /// Desc:包数
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  bill_nums {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  memo {get;set;}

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
           /// Desc:记录更新的版本号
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
           /// Desc:传输号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  trans_no {get;set;}

           /// <summary>
           /// Desc:是否传输完全
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool  trans_flag {get;set;}

    }
}
