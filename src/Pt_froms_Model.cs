using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///病人来源 
    ///</summary>
    [SugarTable("pt_froms")]
    public class Pt_froms_Model
    {
           /// <summary>
           /// Patient source list. pt_from_id is an identity column, and card receipts store it as
           /// patient_source. is_active is nullable, so null is a third state besides true and
           /// false. The last_update_* columns are non-nullable and must be filled on every write,
           /// or they are written as 0 and DateTime.MinValue.
           /// </summary>
           public Pt_froms_Model(){

           }
           /// <summary>
           /// Desc:EN:Pt From IdCN:病人来源编号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity =true)]
           public int pt_from_id {get;set;}

           /// <summary>
           /// Desc:EN:Pt From NameCN:病人来源名称 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string pt_from_name {get;set;}

           /// <summary>
           /// Desc:EN:Input CodeCN:输入码 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string input_code {get;set;}

           /// <summary>
           /// Desc:EN:Is ActiveCN:是否可用 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool? is_active {get;set;}

           /// <summary>
           /// Desc:EN:Last Update OperatorCN:最后更新操作员 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int last_update_operator {get;set;}

           /// <summary>
           /// Desc:EN:Last Update StationCN:最后更新的站点 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int last_update_station {get;set;}

           /// <summary>
           /// Desc:EN:Last Update VersionCN:最后更新的版本ID 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int last_update_version {get;set;}

           /// <summary>
           /// Desc:EN:Last Update TimeCN:最后更新时间 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime last_update_time {get;set;}
    }
}
