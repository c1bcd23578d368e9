using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    /// 同级医院表
    ///</summary>
    [SugarTable("drg_neighbor_hospital")]
    public class Drg_neighbor_hospital_Model
    {
           /// <summary>
           /// Neighbouring-hospital lookup table with an identity key hospital_id. is_active is
           /// non-nullable, so a row created without setting it is stored as inactive (false).
           /// grade is free text.
           /// </summary>
           public Drg_neighbor_hospital_Model(){


           }
           /// <summary>
           /// Desc:同级医院ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int  hospital_id {get;set;}

           /// <summary>
           /// Desc:医院简称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  hospital_short_name {get;set;}

           /// <summary>
           /// Desc:医院全称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  hospital_full_name {get;set;}

           /// <summary>
           /// Desc:医院等级(供产品内部版本区分使用)
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  grade {get;set;}

           /// <summary>
           /// Desc:联系电话
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  telphone {get;set;}

           /// <summary>
           /// Desc:输入代码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  input_code {get;set;}

           /// <summary>
           /// Desc:是否使用
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool  is_active {get;set;}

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

    }
}
