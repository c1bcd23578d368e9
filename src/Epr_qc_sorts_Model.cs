/*
 * Maps epr_qc_sorts for SqlSugar. epr_qc_sort_id is a caller-supplied key, paired with a name,
 * requirement text and an optional numeric value.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("epr_qc_sorts")]
    public class Epr_qc_sorts_Model
    {
        public Epr_qc_sorts_Model(){
        }
           [SugarColumn(IsPrimaryKey=true)]
           public int epr_qc_sort_id {get;set;}

           public string epr_qc_sort_name {get;set;}

           public string basic_requirements {get;set;}

           public double? value {get;set;}
    }
}
