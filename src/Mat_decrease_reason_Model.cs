/*
 * Maps mat_decrease_reason. pk_id is both the key and an identity, so the database assigns its
 * value and SqlSugar omits it from inserts.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_decrease_reason")]
    public class Mat_decrease_reason_Model()
    {

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public string decrease_reason { get; set; }

        public string input_code { get; set; }

        public bool is_active { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }
       
        public int last_update_version { get; set; }
       
        public DateTime last_update_time { get; set; }
    }
}
