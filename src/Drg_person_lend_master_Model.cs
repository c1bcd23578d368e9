using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// Loan header keyed by lend_no. total_fee is described as a quantity but is stored as a
    /// decimal fee. It is required, so an unset value is saved as 0. return_operator_id and
    /// return_operate_date stay null until the loan is handled.
    /// </summary>
    [SugarTable("drg_person_lend_master")]
    public class Drg_person_lend_master_Model
    {
           public Drg_person_lend_master_Model(){


           }
           /// <summary>
           /// Desc:医院标识
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  hospital_id {get;set;}

           /// <summary>
           /// Desc:借药单号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string  lend_no {get;set;}

           /// <summary>
           /// Desc:科室
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  department_id {get;set;}

           /// <summary>
           /// Desc:借药人姓名
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  lend_person {get;set;}

           /// <summary>
           /// Desc:批准人姓名
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  ratifier {get;set;}

           /// <summary>
           /// Desc:借药原因
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  lend_reason {get;set;}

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
           /// Desc:数量
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal  total_fee {get;set;}

           /// <summary>
           /// Desc:借药单状态
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  status {get;set;}

           /// <summary>
           /// Desc:经手人
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  return_operator_id {get;set;}

           /// <summary>
           /// Desc:经手日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? return_operate_date {get;set;}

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
