/*
 * Maps emr_sort_vs_diseases rows through SqlSugar, linking an EMR sort to a disease number. The
 * pair forms the composite key, so each disease appears once per sort.
 */
using SqlSugar;

namespace Models.valvanix {
    [SugarTable("emr_sort_vs_diseases")]
    public class Emr_sort_vs_diseases_Model {
        /// <summary>
        /// 病历类型编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int emr_sort_id { get; set; }
        /// <summary>
        /// 病种编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string disease_no { get; set; }
        /// <summary>
        /// 病种名称
        /// </summary>
        public string disease_name { get; set; }
    }
}
