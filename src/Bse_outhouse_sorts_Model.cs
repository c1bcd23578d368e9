/*
 * Maps bse_outhouse_sorts. Unlike bse_inhouse_sorts, its pk_id is not marked as identity, so the
 * caller supplies it.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_outhouse_sorts")]
    public class Bse_outhouse_sorts_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int pk_id { get; set; }

        public string outhouse_sort_name { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

    }
}
