/*
 * Maps da_drug_storage_v, giving item_no, da_drug_no and department_id with real, effect and spec
 * amounts and a retail price as nullable decimals. Here inhouse_hiden is a non-nullable bool,
 * unlike in Cur_usage_sorts_Model. No property is marked as a key.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_drug_storage_v")]
    public class Da_drug_storage_v_Model
    {
        public string? item_no { get; set; }
        public string? da_drug_no { get; set; }
        public decimal? real_amount { get; set; }
        public decimal? effect_amount { get; set; }
        public int department_id { get; set; }
        public decimal? spec_amount { get; set; } //库存数量
        public decimal? retail_price { get; set; }
        public bool is_active { get; set; }
        public bool inhouse_hiden { get; set; }   //住院隐藏
        public int? recipe_sort_id { get; set; } //处方类别 1 普通处方 2麻醉毒性处方 3 儿科精神处方
    }
}
