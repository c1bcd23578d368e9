/*
 * Maps da_status_sorts rows, pairing a caller-assigned status_sort_id key with status_sort_name.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_status_sorts")]
    public class Da_status_sorts_Model
    {
        public Da_status_sorts_Model()
        {
        }
        [SugarColumn(IsPrimaryKey=true)]
        public int status_sort_id { get; set; }

        public string status_sort_name { get; set; }
    }
}
