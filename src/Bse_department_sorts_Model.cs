/*
 * Maps bse_department_sorts, a lookup of an int id and a name. The id is a key without identity,
 * so each insert supplies it; it matches the int department_sort_id in Bse_department_Model.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-科室类别(bse_department_sorts)实体类
    /// </summary>
    [SugarTable("bse_department_sorts")]
    public class Bse_department_sorts_Model
    {
        /// <summary>
        /// Empty; department_sort_id defaults to 0.
        /// </summary>
        public Bse_department_sorts_Model()
        {
        }

        /// <summary>
        /// 科室类别
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int department_sort_id { get; set; }

        /// <summary>
        /// 科室类别名
        /// </summary>
        public string department_sort_name { get; set; }
    }
}
