/*
 * Maps epr_qc_list_history for SqlSugar with the same columns as epr_qc_list and the same two-part
 * key, patient_no plus epr_qc_stand_id. A history row therefore holds at most one entry per
 * patient and standard.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("epr_qc_list_history")]
    public class Epr_qc_list_history_Model
    {
        public Epr_qc_list_history_Model(){
        }
           [SugarColumn(IsPrimaryKey=true)]
           public string patient_no {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public int epr_qc_stand_id {get;set;}

           public int epr_qc_sort_id {get;set;}

           public string epr_qc_sort_name {get;set;}

           public double? epr_qc_sort_value {get;set;}

           public string basic_requirements {get;set;}

           public string bug_content {get;set;}

           public double value {get;set;}

           public string units {get;set;}

           public double bug_value {get;set;}
    }
}
