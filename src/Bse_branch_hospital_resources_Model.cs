/*
 * Maps bse_branch_hospital_resources, whose row is nothing but its three-part key. One
 * resource_type and resource_pk_value pair can appear once for each branch_hospital_id, which
 * links that resource to several branches.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-资源院区(bse_branch_hospital_resources)实体类
    /// </summary>
    [SugarTable("bse_branch_hospital_resources")]
    public class Bse_branch_hospital_resources_Model
    {
        /// <summary>
        /// Empty; the int key parts start at 0 and resource_pk_value starts null.
        /// </summary>
        public Bse_branch_hospital_resources_Model()
        {
        }

        /// <summary>
        /// resource_type
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int resource_type { get; set; }

        /// <summary>
        /// resource_pk_value
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string resource_pk_value { get; set; }

        /// <summary>
        /// branch_hospital_id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int branch_hospital_id { get; set; }
    }
}
