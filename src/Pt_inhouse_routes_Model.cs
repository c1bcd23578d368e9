/*
 * Maps pt_inhouse_routes rows through SqlSugar as id and name pairs keyed by inhouse_route_id.
 * Both patient list models also carry an int under that name.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("pt_inhouse_routes")]
    public class Pt_inhouse_routes_Model
    {
        public Pt_inhouse_routes_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int inhouse_route_id
        {
            get;
            set;
        }

        public string inhouse_route_name
        {
            get;
            set;
        }
    }
}
