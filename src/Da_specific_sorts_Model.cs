/*
 * Maps da_specific_sorts rows keyed by a string specific_sort_id, each with a name and an
 * input_code.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_specific_sorts")]
    public class Da_specific_sorts_Model
    {
        public Da_specific_sorts_Model()
        {
        }
        [SugarColumn(IsPrimaryKey=true)]
        public string specific_sort_id { get; set; }

        public string specific_sort_name { get; set; }

        public string input_code { get; set; }
    }
}
