/*
 * Maps mat_storage_sorts, where the pair of department_id and mat_sort_id is the whole row and its
 * key.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_storage_sorts")]
    public class Mat_storage_sorts_Model()
    {
       
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
       
        [SugarColumn(IsPrimaryKey = true)]
        public int mat_sort_id { get; set; }
    }
}
