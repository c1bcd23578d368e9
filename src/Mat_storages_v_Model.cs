/*
 * Maps mat_storages_v with department_id, item_no and a nullable amount, and declares no key.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_storages_v")]
    public class Mat_storages_v_Model()
    {

        public int department_id { get; set; }

        public string item_no { get; set; }

        public decimal? amount { get; set; }
    }
}
