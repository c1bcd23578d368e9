/*
 * Maps epr_qc_list for SqlSugar, one row per patient_no and epr_qc_stand_id pair. Each row stores
 * the category id together with copies of its name, requirements and value, plus the deduction
 * found.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("epr_qc_list")]
    public class Epr_qc_list_Model
    {
        public Epr_qc_list_Model(){
        }
           [SugarColumn(IsPrimaryKey=true)]
           public string patient_no {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public int epr_qc_stand_id {get;set;}

           public int epr_qc_sort_id {get;set;}

           public string epr_qc_sort_name {get;set;}

           /// <summary>
           /// Nullable, unlike value and bug_value, so readers must handle a missing value here.
           /// </summary>
           public double? epr_qc_sort_value {get;set;}

           public string basic_requirements {get;set;}

           public string bug_content {get;set;}

           public double value {get;set;}

           /// <summary>
           /// 功能目的:数量值单位
           /// </summary>           
           public string units {get;set;}

           /// <summary>
           /// 功能目的:扣分值
           /// </summary>           
           public double bug_value {get;set;}
    }
}
