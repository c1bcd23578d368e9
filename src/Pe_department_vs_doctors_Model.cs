/*
 * Maps table pe_department_vs_doctors, pairing a department id with a doctor id; both columns form
 * the key, so each pair is stored once.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("pe_department_vs_doctors")]
    public class Pe_department_vs_doctors_Model
    {
        public Pe_department_vs_doctors_Model()
        { }
        /// <summary>
        /// 科室编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
        /// <summary>
        /// 医生编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int doctor_id { get; set; }
    }
}
