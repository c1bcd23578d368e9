/*
 * Maps equ_contact_type, keyed by contact_type_id, the column name Equ_contact_list also uses;
 * rows carry a name, input code, a nullable is_active flag and audit columns.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    [SugarTable("equ_contact_type")]
    public class Equ_contact_type_Model
    {
        public Equ_contact_type_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int contact_type_id { get; set; }

        public string contact_type_name { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_version { get; set; }
    }
}
