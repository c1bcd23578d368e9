using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    ///供应商
    ///</summary>
    [SugarTable("drg_providers")]
    public class Drg_providers_Model
    {
           /// <summary>
           /// Supplier table with an identity key drg_provider_id, referenced by stock, plan,
           /// payment and sales-staff rows. Bank data is split across several string fields, while
           /// accounts keeps the account number. gsp_no is the licence number. Unlike the other
           /// tables here, none of these string fields is required.
           /// </summary>
           public Drg_providers_Model(){


           }
           /// <summary>
           /// Desc:供应商ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int  drg_provider_id {get;set;}

           /// <summary>
           /// Desc:供应商名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  provider_name {get;set;}

           /// <summary>
           /// Desc:国家ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  country_id {get;set;}

           /// <summary>
           /// Desc:省份ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  province_id {get;set;}

           /// <summary>
           /// Desc:联系人
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  linkman {get;set;}

           /// <summary>
           /// Desc:地址
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  address {get;set;}

           /// <summary>
           /// Desc:电话
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  telphone1 {get;set;}

           /// <summary>
           /// Desc:手机
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  telphone2 {get;set;}

           /// <summary>
           /// Desc:传真
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  fax {get;set;}

           /// <summary>
           /// Desc:邮编
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  post_code {get;set;}

           /// <summary>
           /// Desc:首页
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  home_page {get;set;}

           /// <summary>
           /// Desc:email
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  email {get;set;}

           /// <summary>
           /// Desc:是否使用
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool?  is_active {get;set;}

           /// <summary>
           /// Desc:输入码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  input_code {get;set;}

           /// <summary>
           /// Desc:供应商开户账户名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  provider_account_name {get;set;}

           /// <summary>
           /// Desc:供应商开户银行名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  bank_name {get;set;}

           /// <summary>
           /// Desc:供应商开户银行所在省份/直辖市
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  bank_province {get;set;}

           /// <summary>
           /// Desc:供应商开户银行所在城市
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  bank_city {get;set;}

           /// <summary>
           /// Desc:供应商开户银行简称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  bank_short_name {get;set;}

           /// <summary>
           /// Desc:供应商银行账号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  accounts {get;set;}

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
           /// Desc:经营许可证号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  gsp_no {get;set;}

    }
}
