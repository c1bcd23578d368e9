using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    /// 药品条码类别
    ///</summary>
    [SugarTable("drg_scan_no_sorts")]
    public class Drg_scan_no_sorts_Model
    {
           /// <summary>
           /// Barcode category lookup with an identity key scan_no_sort_id. is_active is nullable,
           /// so callers decide how to treat null.
           /// </summary>
           public Drg_scan_no_sorts_Model(){


           }
           /// <summary>
           /// Desc:药品条码类别ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int  scan_no_sort_id {get;set;}

           /// <summary>
           /// Desc:类别名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  scan_no_sort_name {get;set;}

           /// <summary>
           /// Desc:输入码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  input_code {get;set;}

           /// <summary>
           /// Desc:是否使用
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool?  is_active {get;set;}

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
