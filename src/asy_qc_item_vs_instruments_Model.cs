/*
 * Links a qc_item_id to an instrument_id in asy_qc_item_vs_instruments. The pair is the key, and
 * sample_id is the only column that an update by key can change.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_qc_item_vs_instruments")]
    public class Asy_qc_item_vs_instruments_Model
    {
           public Asy_qc_item_vs_instruments_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int qc_item_id {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public int instrument_id {get;set;}

           public string sample_id {get;set;}

    }
}
