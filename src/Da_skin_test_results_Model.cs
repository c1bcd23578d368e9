/*
 * Maps da_skin_test_results rows, pairing a caller-assigned skin_test_result_id key with its name.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_skin_test_results")]
    public class Da_skin_test_results_Model
    {
        public Da_skin_test_results_Model()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int skin_test_result_id { get; set; }

        public string skin_test_result_name { get; set; }
    }
}
