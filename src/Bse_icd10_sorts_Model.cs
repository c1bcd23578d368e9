/*
 * Maps a row of bse_icd10_sorts whose sort_id key is supplied by the caller, not generated by the
 * database.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_icd10_sorts")]
    public class Bse_icd10_sorts_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int sort_id { get; set; }

        public int? parent_id { get; set; }

        public short? serial_id { get; set; }

        public string sort_name { get; set; }

        public string input_code { get; set; }

        /// <summary>
        /// Held as a string, unlike the int sort_id and parent_id.
        /// </summary>
        public string root_sort_id { get; set; }

        public string code_bound { get; set; }

    }
}
