/*
 * Maps a row of bse_recipe_sorts_discount with a database-generated key and nullable discount
 * settings.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_recipe_sorts_discount")]
    public class Bse_recipe_sorts_discount_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public int? recipe_sort_id { get; set; }

        public string description { get; set; }

        /// <summary>
        /// A nullable double rather than a decimal, so the value is stored as binary floating
        /// point.
        /// </summary>
        public double? discount { get; set; }

        public bool? is_clinic_support { get; set; }

        public bool? is_inhouse_support { get; set; }

        public bool? is_active { get; set; }

        /// <summary>
        /// These audit fields are non-nullable, so an unset instance writes 0 and
        /// DateTime.MinValue.
        /// </summary>
        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

    }
}
