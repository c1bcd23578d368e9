/*
 * Links a scheme_id to a rule_id in asy_qc_scheme_vs_rules. The two ints together are the key
 * SqlSugar matches on.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_qc_scheme_vs_rules")]
    public class Asy_qc_scheme_vs_rules_Model
    {
           public Asy_qc_scheme_vs_rules_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int scheme_id {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public int rule_id {get;set;}

    }
}
