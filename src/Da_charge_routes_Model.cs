/*
 * Maps da_charge_routes as an id-to-name lookup keyed by route_id.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_charge_routes")]
    public class Da_charge_routes_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int route_id { get; set; }
        public string? route_name { get; set; }
    }
}
