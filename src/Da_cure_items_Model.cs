/*
 * Maps da_cure_items. department_id and item_no form the key, so each item can be listed once per
 * department, along with its name and operator.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_cure_items")]
    public class Da_cure_items_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string? item_no { get; set; }
        public string? item_name { get; set; }
        public int? operator_id { get; set; }
    }
}
