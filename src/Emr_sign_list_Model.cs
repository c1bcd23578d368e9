using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Signature data keyed by operation_sort, operation_no and sign_name. Each operation may hold
    /// a given signature name only once, and sign_data is stored as a string.
    /// </summary>
    [SugarTable("emr_sign_list")]
    public class Emr_sign_list_Model {
        /// <summary>
        /// 操作类型
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int operation_sort { get; set; }
        /// <summary>
        /// 操作编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string operation_no { get; set; }
        /// <summary>
        /// 签名名称
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string sign_name { get; set; }
        /// <summary>
        /// 签名数据
        /// </summary>
        public string sign_data { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? operate_date { get; set; }
    }
}
