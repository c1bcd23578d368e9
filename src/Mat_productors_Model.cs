/*
 * Maps mat_productors. productor_id is an identity key, so the database assigns it on insert.
 * Mat_items_Model, Mat_inout_detail_Model and the storage classes hold the same name as int?.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_productors")]
    public class Mat_productors_Model()
    {

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int productor_id { get; set; }

        public string productor_name { get; set; }

        public string address { get; set; }

        public string post_code { get; set; }

        public string contact_person { get; set; }

        public string contact_telphone { get; set; }

        public string contact_mobile { get; set; }

        public string input_code { get; set; }

        /// <summary>
        /// is_active is nullable here, unlike the plain bool in Mat_items_Model and
        /// Mat_sorts_Model, so an unset value stays null.
        /// </summary>
        public bool? is_active { get; set; }

        public int? last_update_version { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public DateTime? last_update_time { get; set; }
    }
}
