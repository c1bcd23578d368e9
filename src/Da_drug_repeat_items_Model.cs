/*
 * Maps da_drug_repeat_items. group_no and item_no form the key, so several items can share a group
 * but each only once. pk_id is generated but is not the key.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_drug_repeat_items")]
    public class Da_drug_repeat_items_Model
    {
        [SugarColumn(IsIdentity = true)]
        public int pk_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string? group_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string? item_no { get; set; }
    }
}
