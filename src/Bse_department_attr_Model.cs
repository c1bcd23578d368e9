/*
 * Maps bse_department_attr, a lookup keyed by a string department_attr_id. This matches the string
 * type of the department_attr_id field in Bse_department_Model, so the two compare as strings.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-科室属性(bse_department_attr)实体类
    /// </summary>
    [SugarTable("bse_department_attr")]
    public class Bse_department_attr_Model
    {
        /// <summary>
        /// Empty; all three string properties start as null.
        /// </summary>
        public Bse_department_attr_Model()
        {
        }

        /// <summary>
        /// 科室属性id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string department_attr_id { get; set; }

        /// <summary>
        /// 科室属性名称
        /// </summary>
        public string department_attr_name { get; set; }

        /// <summary>
        /// 输入代码
        /// </summary>
        public string input_code { get; set; }
    }
}
