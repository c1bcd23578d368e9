/*
 * Maps rows of the epr_case_item_template table for SqlSugar. Rows are keyed by the pair
 * xml_node_name and item_index, so one node name can hold several numbered items.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// epr_case_item_template
    /// </summary>
    [SugarTable("epr_case_item_template")]
    public class Epr_case_item_template_Model
    {
    public Epr_case_item_template_Model()
    { }
    /// <summary>
    /// The database fills in template_id on insert, but it is not part of the key.
    /// </summary>
    [SugarColumn(IsIdentity = true)]
    public int template_id { get; set; }
    [SugarColumn(IsPrimaryKey = true)]
    public string xml_node_name { get; set; }
    [SugarColumn(IsPrimaryKey = true)]
    public int item_index { get; set; }
    public string template_name { get; set; }
    public string xml_data { get; set; }
    public int? private_mode { get; set; }
    public string input_code { get; set; }
    public int? department_id { get; set; }
    public int? operator_id { get; set; }
    public bool? is_table_template { get; set; }
    public bool? is_child_template { get; set; }
    }
}
