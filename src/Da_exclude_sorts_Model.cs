/*
 * Maps da_exclude_sorts rows, pairing an integer key with a name; the key is not an identity, so
 * the caller supplies it.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_exclude_sorts")]
    public class Da_exclude_sorts_Model
    {
        public Da_exclude_sorts_Model()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int exclude_sort_id { get; set; }

        public string exclude_sort_name { get; set; }
    }
}
