/*
 * Links a scheme_id to a qc_item_id in asy_qc_scheme_vs_qcitems. Both columns form the key, so
 * entity updates and deletes match on the pair.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_qc_scheme_vs_qcitems")]
    public class Asy_qc_scheme_vs_qcitems_Model
    {
           public Asy_qc_scheme_vs_qcitems_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int scheme_id {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public int qc_item_id {get;set;}

    }
}
