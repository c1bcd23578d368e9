/*
 * Maps a row of bse_inhouse_sorts with a database-generated pk_id, a name, an input code and a
 * nullable is_active flag.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_inhouse_sorts")]
    public class Bse_inhouse_sorts_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public string inhouse_sort_name { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

    }
}
