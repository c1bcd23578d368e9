/*
 * Maps da_exclude_charge_items. All five of department_id, the master and exclude item numbers and
 * their two drug flags form the key. The same item pair can therefore be stored again with
 * different flags. Item names are kept in this row too.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_exclude_charge_items")]
    public class Da_exclude_charge_items_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string? master_item_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string? exclude_item_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public bool master_is_drug { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public bool exclude_is_drug { get; set; }
        public string? master_item_name { get; set; }
        public string? exclude_item_name { get; set; }
    }
}
