/*
 * Maps bse_department_vs_ward, which pairs a department_id with a ward_id. Neither column is
 * marked as a primary key in this mapping.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-科室对应病区(bse_department_vs_ward)实体类
    /// </summary>
    [SugarTable("bse_department_vs_ward")]
    public class Bse_department_vs_ward_Model
    {
        /// <summary>
        /// Empty; both ids default to 0.
        /// </summary>
        public Bse_department_vs_ward_Model()
        {
        }

        /// <summary>
        /// department_id--科室ID
        /// </summary>
        public int department_id { get; set; }

        /// <summary>
        /// ward_id---病区ID
        /// </summary>
        public int ward_id { get; set; }
    }
}
