/*
 * Lookup row for cse_in_department_sorts: an integer key, which inserts must supply because it is
 * not identity, and its name.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病例入科方式：本组直接收入；他组转入
    /// </summary>
    [SugarTable("cse_in_department_sorts")]
    public class Cse_in_department_sorts_Model
    {
        public Cse_in_department_sorts_Model() { }
        [SugarColumn(IsPrimaryKey = true)]
        public int in_department_sort { get; set; }
        public string in_department_sort_name { get; set; }
    }
}
