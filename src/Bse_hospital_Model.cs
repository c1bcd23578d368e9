/*
 * Maps a row of bse_hospital, keyed by the string hospital_no.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_hospital")]
    public class Bse_hospital_Model
    {
        /// <summary>
        /// This key is not an identity column, so the caller supplies hospital_no, and SqlSugar
        /// uses it to find the row on update and delete.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string hospital_no { get; set; }

        public string hospital_full_name { get; set; }

        public string hospital_short_name { get; set; }

        public string Grade { get; set; }

        public string Address { get; set; }

        public string post_code { get; set; }

        public string serial_no { get; set; }

        public int? bed_nums { get; set; }

    }
}
