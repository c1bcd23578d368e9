/*
 * Maps cse_drug_sensitive_list rows. No property is marked IsPrimaryKey, so nothing here tells
 * SqlSugar which columns identify a row.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 病例药敏试验列表
    /// </summary>
    [SugarTable("cse_drug_sensitive_list")]
    public class Cse_drug_sensitive_list_Model
    {
        public Cse_drug_sensitive_list_Model() { }

        public string hosp_pkno { get; set; }
        public string item_no { get; set; }
        public string drg_name { get; set; }
        public int? value { get; set; }
        public int? operator_id { get; set; }
        public DateTime? operate_date { get; set; }
    }
}
