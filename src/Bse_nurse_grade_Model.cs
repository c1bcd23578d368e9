/*
 * Maps a row of bse_nurse_grade with a database-generated key. Its other value columns and audit
 * fields are all nullable.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_nurse_grade")]
    public class Bse_nurse_grade_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int nurse_grade_id { get; set; }

        public string nurse_grade_name { get; set; }

        public string item_no { get; set; }

        /// <summary>
        /// Nullable decimal, so a grade can have no price. It sits beside item_no, but nothing here
        /// links the two to another table.
        /// </summary>
        public decimal? price { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

    }
}
