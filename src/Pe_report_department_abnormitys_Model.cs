/*
 * Maps table pe_report_department_abnormitys, marking an abnormity sign for a patient within a
 * department.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// The key is patient_no, department_id and abnormity_sign_id, so each sign appears once per
    /// patient and department.
    /// </summary>
    [SugarTable("pe_report_department_abnormitys")]
    public class Pe_report_department_abnormitys_Model
    {
        public Pe_report_department_abnormitys_Model()
        { }
        /// <summary>
        /// 体检编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        /// <summary>
        /// 科室标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
        /// <summary>
        /// 标识编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int abnormity_sign_id { get; set; }

        /// <summary>
        /// except_text has no column attribute, so it maps by name and is not part of the key.
        /// </summary>
        public string except_text { get; set; }
    }
}
