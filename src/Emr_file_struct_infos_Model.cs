using SqlSugar;

namespace Models.valvanix {
    /// <summary>
    /// Structured element values of a record file. The key is emr_file_id, struct_index and
    /// data_element_no, so one element may appear at several positions. time_stamp is a raw byte
    /// array mapped as an ordinary column.
    /// </summary>
    [SugarTable("emr_file_struct_infos")]
    public class Emr_file_struct_infos_Model {
        /// <summary>
        /// 病历ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int emr_file_id { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int struct_index { get; set; }
        /// <summary>
        /// 病历要素编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string data_element_no { get; set; }
        /// <summary>
        /// 病历要素名称
        /// </summary>
        public string data_element_name { get; set; }
        /// <summary>
        /// 病历要素值
        /// </summary>
        public string data_value { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 病历类型编号
        /// </summary>
        public int? emr_sort_id { get; set; }
        /// <summary>
        /// 要素值ID
        /// </summary>
        public string data_value_id { get; set; }
        /// <summary>
        /// 要素单位
        /// </summary>
        public string units { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public byte[] time_stamp { get; set; }
    }
}
