/*
 * Maps the asy_qc_rule_sorts lookup table through SqlSugar. rule_sort_id is a plain key, not an
 * identity, so inserts must supply it.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_qc_rule_sorts")]
    public class Asy_qc_rule_sorts_Model
    {
           public Asy_qc_rule_sorts_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int rule_sort_id {get;set;}

           public string rule_sort_name {get;set;}

           public string description {get;set;}

    }
}
