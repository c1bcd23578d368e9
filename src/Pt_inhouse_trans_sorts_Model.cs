/*
 * Maps pt_inhouse_trans_sorts rows through SqlSugar as id and name pairs keyed by trans_sort_id,
 * the same int that forms part of the key of Pt_inhouse_trans_Model.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("pt_inhouse_trans_sorts")]
    public class Pt_inhouse_trans_sorts_Model
    {
        public Pt_inhouse_trans_sorts_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int trans_sort_id
        {
            get;
            set;
        }

        public string trans_sort_name
        {
            get;
            set;
        }
    }
}
