/*
 * Links a scheme_id to a report_item_no in asy_qc_scheme_vs_items. SqlSugar treats the pair as the
 * key, so updates and deletes by entity match on both columns.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_qc_scheme_vs_items")]
    public class Asy_qc_scheme_vs_items_Model
    {
           public Asy_qc_scheme_vs_items_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int scheme_id {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public string report_item_no {get;set;}

    }
}
