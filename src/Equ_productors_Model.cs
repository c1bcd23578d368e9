/*
 * Maps equ_productors, the producer register, with name, country, licence and tax certificate
 * numbers and dates, input code, active and fittings flags, and audit columns.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 生产商
    /// </summary>
    [SugarTable("equ_productors")]
    public class Equ_productors_Model
    {
        public Equ_productors_Model()
        {
        }

        /// <summary>
        /// IsIdentity lets the database assign productor_id on insert; other models refer to it
        /// through nullable productor_id columns.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int productor_id { get; set; }

        public string productor_name { get; set; }

        public int? country_id { get; set; }

        public string product_license_no { get; set; }

        public DateTime? product_license_date { get; set; }

        public string business_license_no { get; set; }

        public DateTime? business_license_date { get; set; }

        public string tax_registration_certificate { get; set; }

        public string input_code { get; set; }

        /// <summary>
        /// is_active and fittings_flag are bool?, so each can be null as well as true or false.
        /// </summary>
        public bool? is_active { get; set; }

        /// <summary>
        /// 配件标志
        /// </summary>
        public bool? fittings_flag { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_version { get; set; }
    }
}
