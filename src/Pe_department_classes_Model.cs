/*
 * Maps pe_department_classes for SqlSugar. Its int key is not marked identity, so the insert must
 * carry the id value.
 */
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_department_classes
    /// </summary>
    [SugarTable("pe_department_classes")]
    public class Pe_department_classes_Model
    {
        /// <summary>
        /// Empty constructor for SqlSugar, with the id starting at 0.
        /// </summary>
        public Pe_department_classes_Model() { }

        #region Model
        /// <summary>
        /// 科室类型编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int department_class_id { get; set; }

        /// <summary>
        /// 科室类型名称
        /// </summary>
        public string department_class_name { get; set; }

        #endregion Model
    }
}
