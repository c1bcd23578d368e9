/*
 * Maps a row of bse_patient_source with a database-generated pk_id, a name, an input code and a
 * nullable is_active flag.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_patient_source")]
    public class Bse_patient_source_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public string source_name { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

    }
}
