/*
 * Maps rows of the da_time_rule table to objects through SqlSugar, one rule per row.
 */
namespace Models.valvanix
{
    [SqlSugar.SugarTable("da_time_rule")]
    public class Da_time_rule_Model
    {
        public Da_time_rule_Model()
        {
        }

        /// <summary>
        /// SqlSugar uses rule_id as the key; it is not marked identity, so callers supply it.
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int rule_id { get; set; }

        public string rule_name { get; set; }
    }
}
