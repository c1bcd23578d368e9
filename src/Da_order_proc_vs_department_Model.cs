/*
 * Maps da_order_proc_vs_department rows pairing a department_id with an order_item_no; both are
 * key columns, so each pairing is stored once.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_order_proc_vs_department")]
    public class Da_order_proc_vs_department_Model
    {
        public Da_order_proc_vs_department_Model()
        {
        }
        [SugarColumn(IsPrimaryKey=true)]
        public int department_id { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public string order_item_no { get; set; }
    }
}
