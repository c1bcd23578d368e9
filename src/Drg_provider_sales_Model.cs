using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    ///供应商业务员
    ///</summary>
    [SugarTable("drg_provider_sales")]
    public class Drg_provider_sales_Model
    {
           /// <summary>
           /// Supplier sales staff with an identity key sales_man_id. This is the only table here
           /// whose audit fields are all nullable, so writers may leave them unset and readers must
           /// allow for null. start_date and stop_date bound the period when the staff member is in
           /// use, and either may be absent.
           /// </summary>
           public Drg_provider_sales_Model(){


           }
           /// <summary>
           /// Desc:供应商业务员ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int  sales_man_id {get;set;}

           /// <summary>
           /// Desc:业务员姓名
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  sales_man_name {get;set;}

           /// <summary>
           /// Desc:身份证号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  register_no {get;set;}

           /// <summary>
           /// Desc:职工编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  person_no {get;set;}

           /// <summary>
           /// Desc:供应商ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  drg_provider_id {get;set;}

           /// <summary>
           /// Desc:开通日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? start_date {get;set;}

           /// <summary>
           /// Desc:关闭日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? stop_date {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  remark {get;set;}

           /// <summary>
           /// Desc:输入码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  input_code {get;set;}

           /// <summary>
           /// Desc:手机电话
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  telphone {get;set;}

           /// <summary>
           /// Desc:最后更新的操作员
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  last_update_operator {get;set;}

           /// <summary>
           /// Desc:最后更新的工作站
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  last_update_station {get;set;}

           /// <summary>
           /// Desc:记录更新的版本号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  last_update_version {get;set;}

           /// <summary>
           /// Desc:最后更新的时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? last_update_time {get;set;}

    }
}
