/*
 * Maps bse_interface_sorts_hospital, keyed on branch_hospital_id and interface_sort_id together,
 * with one serial_no held for each pair.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_interface_sorts_hospital")]
    public class Bse_interface_sorts_hospital_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int branch_hospital_id { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public int interface_sort_id { get; set; }

        public string serial_no { get; set; }

    }
}
