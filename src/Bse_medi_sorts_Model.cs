/*
 * Maps a row of bse_medi_sorts with a database-generated key, a nullable is_active flag and a
 * color held as a nullable long.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_medi_sorts")]
    public class Bse_medi_sorts_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int medi_sort_id { get; set; }

        public string medi_sort_name { get; set; }

        public bool? is_active { get; set; }

        public long? color { get; set; }

        public string input_code { get; set; }

    }
}
