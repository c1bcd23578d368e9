/*
 * Maps pt_outhouse_ways rows through SqlSugar as id and name pairs keyed by outhouse_way_id, an
 * int that both patient list models also carry under that name.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("pt_outhouse_ways")]
    public class Pt_outhouse_ways_Model
    {
        public Pt_outhouse_ways_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int outhouse_way_id
        {
            get;
            set;
        }

        public string outhouse_way_name
        {
            get;
            set;
        }
    }
}
