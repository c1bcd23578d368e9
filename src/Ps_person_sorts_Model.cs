/*
 * Maps table ps_person_sorts, a lookup of person sort names keyed by person_sort_id, which inserts
 * must supply since it is not an identity.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("ps_person_sorts")]
    public class Ps_person_sorts_Model
    {
        public Ps_person_sorts_Model()
        { }
        /// <summary>
        /// 员工类别编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int person_sort_id { get; set; }
        /// <summary>
        /// 员工类别名称
        /// </summary>        
        public string person_sort_name { get; set; }
    }
}
