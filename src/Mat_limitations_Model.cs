/*
 * Maps mat_limitations. pk_id is an identity key, while item_no and department_id are ordinary
 * nullable columns, so the mapping declares no uniqueness for an item and department pair.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_limitations")]
    public class Mat_limitations_Model()
    {

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public string item_no { get; set; }

        public int? department_id { get; set; }

        public decimal? limit_amount { get; set; }

        public int? last_update_version { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public DateTime? last_update_time { get; set; }
    }
}
