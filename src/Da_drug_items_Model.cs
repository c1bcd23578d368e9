/*
 * Maps two SqlSugar entities. Da_drug_items_Model covers da_drug_items, keyed by da_drug_no, and
 * holds codes, specification, sort and level ids, defaults for dosage, usage and frequency,
 * self-pay percents, hint texts and flags. Da_drug_items_v_Model maps da_drug_items_v with much
 * the same columns. It drops last_update_operator, station and version, adds stand_name, and marks
 * no key. Here the last_update columns are nullable, unlike in most other entities.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_drug_items")]
    public class Da_drug_items_Model
    {
        /// <summary>
        /// da_drug_no is a key without identity, so the caller supplies it. Da_drug_names_Model and
        /// Da_drug_storage_v_Model carry the same column.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string? da_drug_no { get; set; }
        public string? drg_note_no { get; set; }
        public string? drg_codex_no { get; set; }
        public string? item_name { get; set; }
        public string? drg_spec { get; set; }
        public string? spec_unit { get; set; }
        public int? drg_sort_id { get; set; }  //drg_sort
        public int drg_form_id { get; set; }
        public int? drg_level_id { get; set; }
        public int? medi_sort_id { get; set; }
        public int? urban_medi_sort_id { get; set; }
        public int? public_sort_id { get; set; }
        public int? cooperate_sort_id { get; set; }
        public int? default_frequency_sort { get; set; }
        public double? default_dosage { get; set; }
        /// <summary>
        /// The self-pay percents are nullable doubles. Nothing in this class limits their range.
        /// </summary>
        public double? clinic_self_pay_percent { get; set; }
        public double? inhouse_self_pay_percent { get; set; }
        public string? tabu_hint { get; set; }
        public string? adapt_hint { get; set; }
        public bool? repeat_hint { get; set; }
        public string? memo { get; set; }
        public bool? single_pack_send { get; set; }
        public int? default_send_mode { get; set; }
        public int? default_usage_id { get; set; }
        public int? drg_toxi_id { get; set; }   //drg_toxi level
        public string? input_code { get; set; }
        public bool is_test { get; set; }
        public bool is_tumour { get; set; }
        public bool is_avoid_light { get; set; }
        public bool is_active { get; set; }
        public int? last_update_operator { get; set; }
        public int? last_update_station { get; set; }
        public int? last_update_version { get; set; }
        public DateTime? last_update_time { get; set; }
        public int? antibiotics_flag { get; set; }   //抗生素标识
    }
    /// <summary>
    /// No property is marked as a key here, so SqlSugar updates or deletes by entity have no key to
    /// match on. A value written to Da_drug_items_Model appears in this shape only through the
    /// database.
    /// </summary>
    [SugarTable("da_drug_items_v")]
    public class Da_drug_items_v_Model
    {
        public string? da_drug_no { get; set; }
        public string? drg_note_no { get; set; }
        public string? drg_codex_no { get; set; }
        public string? drg_spec { get; set; }
        public string? spec_unit { get; set; }
        public int? drg_sort_id { get; set; }
        public string? tabu_hint { get; set; }
        public int drg_form_id { get; set; }
        public string? adapt_hint { get; set; }
        public bool is_active { get; set; }
        public string? item_name { get; set; }
        public string? input_code { get; set; }
        public bool? repeat_hint { get; set; }
        public DateTime? last_update_time { get; set; }
        public string? memo { get; set; }
        public int? default_usage_id { get; set; }
        public int? default_send_mode { get; set; }
        public int? medi_sort_id { get; set; }
        public int? urban_medi_sort_id { get; set; }
        public int? public_sort_id { get; set; }
        public int? cooperate_sort_id { get; set; }
        /// <summary>
        /// stand_name exists only in this shape, and Da_drug_items_Model has no matching property.
        /// </summary>
        public string? stand_name { get; set; }
        public bool? single_pack_send { get; set; }
        public int? default_frequency_sort { get; set; }
        public double? default_dosage { get; set; }
        public double? clinic_self_pay_percent { get; set; }
        public double? inhouse_self_pay_percent { get; set; }
        public int? drg_toxi_id { get; set; }
        public int? drg_level_id { get; set; }
        public bool is_test { get; set; }
        public bool is_tumour { get; set; }
        public bool is_avoid_light { get; set; }
        public int? antibiotics_flag { get; set; }   //抗生素标识
    }
}
