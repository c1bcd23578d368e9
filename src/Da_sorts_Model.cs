/*
 * Maps da_sorts rows, pairing a caller-assigned integer sort_id with sort_name.
 */
using SqlSugar;


namespace Models.valvanix
{
    [SugarTable("da_sorts")]
    public class Da_sorts_Model
    {
        public Da_sorts_Model()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int sort_id { get; set; }

        public string sort_name { get; set; }
    }
}
