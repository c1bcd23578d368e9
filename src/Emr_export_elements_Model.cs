using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// One row per data element, keyed by data_element_id alone, so two elements cannot share an
    /// id. The last_update fields are non-nullable value types, so a row read with a NULL there
    /// fails to map and a new row writes 0 and DateTime.MinValue unless set.
    /// </summary>
    [SugarTable("emr_export_elements")]
    public class Emr_export_elements_Model {
        /// <summary>
        /// 要素编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string data_element_id { get; set; }
        /// <summary>
        /// 要素名称
        /// </summary>
        public string data_element_name { get; set; }
        /// <summary>
        /// 病历编号
        /// </summary>
        public int? emr_sort_id { get; set; }
        /// <summary>
        /// 打印项名称
        /// </summary>
        public string emr_node_name { get; set; }
        /// <summary>
        /// 数据类型
        /// </summary>
        public string data_type { get; set; }
        /// <summary>
        /// 数据长度
        /// </summary>
        public int? length { get; set; }
        /// <summary>
        /// 数据格式
        /// </summary>
        public string data_format { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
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
