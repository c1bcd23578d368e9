using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    /// 药品生产厂家
    ///</summary>
    [SugarTable("drg_productors")]
    public class Drg_productors_Model
    {
           /// <summary>
           /// Manufacturer table with an identity key drg_productor_id. Detail rows reference this
           /// key with non-nullable ints, so removing a manufacturer breaks those rows. is_active
           /// is nullable, and null should not be assumed to mean either active or inactive.
           /// accounts holds bank details as free text.
           /// </summary>
           public Drg_productors_Model(){


           }
           /// <summary>
           /// Desc:厂家ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int  drg_productor_id {get;set;}

           /// <summary>
           /// Desc:厂家名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  productor_name {get;set;}

           /// <summary>
           /// Desc:厂家简称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  short_name {get;set;}

           /// <summary>
           /// Desc:省份ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  province_id {get;set;}

           /// <summary>
           /// Desc:国家ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int?  country_id {get;set;}

           /// <summary>
           /// Desc:厂家联系人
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
           /// Desc:电话1
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  telphone1 {get;set;}

           /// <summary>
           /// Desc:电话2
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
           /// Desc:开户银行及账号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  accounts {get;set;}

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
           /// Desc:是否有效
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
           /// Desc:经营许可证编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  gsp_no {get;set;}

    }
}
