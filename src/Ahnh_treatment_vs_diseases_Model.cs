/*
 * Maps the treatment-versus-disease table for SqlSugar: treatCode and diseaseCode together form a
 * composite key, so one treatment can list many diseases, with diseaseName stored on each pair.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    // 治疗方式与病种的约束关系
    /// </summary> 
    [SugarTable("ahnh_treatment_vs_diseases")]
    public class Ahnh_treatment_vs_diseases_Model
    {
        public Ahnh_treatment_vs_diseases_Model() { }

        /// <summary>
        /// 治疗方式代码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string treatCode { get; set; }
        /// <summary>
        /// 病种代码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string diseaseCode { get; set; }
        /// <summary>
        /// 病种名称
        /// </summary>
        public string diseaseName { get; set; }

    }
}
