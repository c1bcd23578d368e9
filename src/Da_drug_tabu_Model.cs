/*
 * Maps da_drug_tabu. group_no and item_no form the key, so an item can appear once per group, and
 * pk_id is generated but is not the key.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_drug_tabu")]
    public class Da_drug_tabu_Model
    {
        [SugarColumn(IsIdentity = true)]
        public int pk_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string? group_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string? item_no { get; set; }
    }
}
