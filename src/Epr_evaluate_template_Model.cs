/*
 * Maps epr_evaluate_template for SqlSugar. evaluate_id is a plain key the caller must supply,
 * alongside a name and an XML body string.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// epr_evaluate_template
    /// </summary>
    [SugarTable("epr_evaluate_template")]
    public class Epr_evaluate_template_Model
    {
        public Epr_evaluate_template_Model()
        { }
        [SugarColumn(IsPrimaryKey = true)]
        public int evaluate_id { get; set; }
        public string evaluate_name { get; set; }
        public string xml_data { get; set; }
    }
}
