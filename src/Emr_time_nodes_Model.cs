/*
 * Maps emr_time_nodes rows through SqlSugar. The integer key has no identity flag, so callers
 * supply it on insert.
 */
using SqlSugar;

namespace Models.valvanix {
    [SugarTable("emr_time_nodes")]
    public class Emr_time_nodes_Model {
        /// <summary>
        /// 时间点
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int emr_time_node_id { get; set; }
        /// <summary>
        /// 时间点名称
        /// </summary>
        public string emr_time_node_name { get; set; }
    }
}
