/*
 * Maps da_charge_sorts as an id-to-name lookup keyed by charge_sort_id.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_charge_sorts")]
    public class Da_charge_sorts_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int charge_sort_id { get; set; }
        public string? charge_sort_name { get; set; }
    }
}
