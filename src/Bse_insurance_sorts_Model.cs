/*
 * Maps bse_insurance_sorts as a caller-supplied int key and a name.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_insurance_sorts")]
    public class Bse_insurance_sorts_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int insurance_sort_id { get; set; }

        public string insurance_sort_name { get; set; }

    }
}
