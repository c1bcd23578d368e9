/*
 * Maps bse_sex as a database-generated pk_id, a sex name and an input code.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_sex")]
    public class Bse_sex_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public string sex_name { get; set; }

        public string input_code { get; set; }

    }
}
