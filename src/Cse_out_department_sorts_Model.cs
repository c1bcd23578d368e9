/*
 * Lookup row for cse_out_department_sorts: an integer key that inserts must supply, and its name.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病例出科方式：本组自行转出；他组转出
    /// </summary>
    [SugarTable("cse_out_department_sorts")]
    public class Cse_out_department_sorts_Model
    {
        public Cse_out_department_sorts_Model() { }
        [SugarColumn(IsPrimaryKey = true)]
        public int out_department_sort { get; set; }
        public string out_department_sort_name { get; set; }
    }
}
