/*
 * Maps mat_storage_profile. pk_id is an identity key, and department_id and item_no are ordinary
 * nullable columns, so the mapping declares no uniqueness for an item per department.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_storage_profile")]
    public class Mat_storage_profile_Model()
    {

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public int? department_id { get; set; }

        public string item_no { get; set; }

        public string item_name { get; set; }

        public string spec_name { get; set; }

        /// <summary>
        /// normal_amount, low_amount and upper_amount are held independently; the class does not
        /// compare or order them.
        /// </summary>
        public decimal? normal_amount { get; set; }

        public decimal? low_amount { get; set; }

        public decimal? upper_amount { get; set; }

        public string units { get; set; }

        /// <summary>
        /// The warehouse column is named mat_wavehouse_id here but wavehouse_id in
        /// Mat_inout_detail_Model.
        /// </summary>
        public int? mat_wavehouse_id {  get; set; }

        public string location { get; set; }

        public int? last_update_version { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public DateTime? last_update_time { get; set; }
    }
}
