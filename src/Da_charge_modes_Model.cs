/*
 * Maps da_charge_modes as an id-to-name lookup keyed by charge_mode_id.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_charge_modes")]
    public class Da_charge_modes_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int charge_mode_id { get; set; }
        public string? charge_mode_name { get; set; }
    }
}
