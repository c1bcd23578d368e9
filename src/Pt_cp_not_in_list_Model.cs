using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 临床路径不入径病人表 
    ///</summary>
    [SugarTable("pt_cp_not_in_list")]
    public class Pt_cp_not_in_list_Model
    {
           /// <summary>
           /// Patients not put on a pathway, one row per patient_no since that is the whole key. A
           /// second reason for the same patient must update the row, not insert another. The
           /// reason name is stored next to its id. operator_id and operate_date are non-nullable,
           /// so unset values are written as 0 and DateTime.MinValue.
           /// </summary>
           public Pt_cp_not_in_list_Model(){

           }
           /// <summary>
           /// Desc:EN:Patient NoCN:病人号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string patient_no {get;set;}

           /// <summary>
           /// Desc:EN:Clinical Pathway IdCN:临床路径编号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int cp_reason_id {get;set;}

           /// <summary>
           /// Desc:EN:CP NameCN:临床路径名称 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string cp_reason_name {get;set;}

           /// <summary>
           /// Desc:EN:备注CN:备注 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string memo {get;set;}

           /// <summary>
           /// Desc:EN:Operator IdCN:操作员ID 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int operator_id {get;set;}

           /// <summary>
           /// Desc:EN:Operate DateCN:操作时间 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime operate_date {get;set;}
    }
}
