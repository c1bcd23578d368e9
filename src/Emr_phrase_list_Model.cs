using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Phrase with an identity key. department_id, operator_id and private_mode are non-nullable,
    /// so they cannot be left empty, and the last_update fields default to 0 or DateTime.MinValue
    /// when unset.
    /// </summary>
    [SugarTable("emr_phrase_list")]
    public class Emr_phrase_list_Model {
        /// <summary>
        /// 短语ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int phrase_id { get; set; }
        /// <summary>
        /// 可用病历要素节点
        /// </summary>
        public string emr_node_name { get; set; }
        /// <summary>
        /// 短语类别
        /// </summary>
        public string phrase_sort_name { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string phrase_name { get; set; }
        /// <summary>
        /// 短语内容
        /// </summary>
        public string xml_data { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public int department_id { get; set; }
        /// <summary>
        /// 作者ID
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 私有情况
        /// </summary>
        public int private_mode { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 最后修改人ID
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后修改工作站ID
        /// </summary>
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后修改版本
        /// </summary>
        public int last_update_version { get; set; }
        /// <summary>
        /// 记录最后修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }
    }
}
