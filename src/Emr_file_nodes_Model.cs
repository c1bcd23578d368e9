using SqlSugar;

namespace Models.valvanix {
    /// <summary>
    /// Composite key of five columns: patient_source, hosp_pkno, patient_no, emr_file_id and
    /// node_name. A file may hold each node name only once per patient and stay, and updates or
    /// deletes by key need all five values, including the strings.
    /// </summary>
    [SugarTable("emr_file_nodes")]
    public class Emr_file_nodes_Model {
        /// <summary>
        /// 患者来源
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        /// <summary>
        /// 病患编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string hosp_pkno { get; set; }
        /// <summary>
        /// 病人编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        /// <summary>
        /// 病历ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int emr_file_id { get; set; }
        /// <summary>
        /// 节点名称
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string node_name { get; set; }
        /// <summary>
        /// 节点内容
        /// </summary>
        public string node_value { get; set; }
    }
}
