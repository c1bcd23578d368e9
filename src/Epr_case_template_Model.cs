/*
 * Maps epr_case_template for SqlSugar. template_id is a key the database generates, and each
 * template carries an epr_sort_id, an XML body and scope fields such as private_mode and
 * department_id.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// epr_case_template
    /// </summary>
    [SugarTable("epr_case_template")]
    public class Epr_case_template_Model
    {
        public Epr_case_template_Model()
        { }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int template_id { get; set; }
        public int epr_sort_id { get; set; }
        public int? monitor_sort_id { get; set; }
        public string template_name { get; set; }
        public string case_title { get; set; }
        public int? department_id { get; set; }
        public int? operator_id { get; set; }
        public DateTime? operate_date { get; set; }
        public string xml_data { get; set; }
        /// <summary>
        /// Non-nullable here, so every template row needs a private_mode value, while operator_id
        /// and department_id may be null.
        /// </summary>
        public int private_mode { get; set; }
        public string input_code { get; set; }
        public bool is_system { get; set; }
        public bool is_active { get; set; }
        public int? version { get; set; }
    }
}
