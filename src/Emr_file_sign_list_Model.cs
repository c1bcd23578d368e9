/*
 * Maps rows of emr_file_sign_list through SqlSugar. The primary key spans emr_file_id,
 * is_emr_detail, sign_operator_id and sign_date, so one operator can hold several rows for one
 * file when the date or the flag differs.
 */
using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// The table name comes from this attribute, not from the class name.
    /// </summary>
    [SugarTable("emr_file_sign_list")]
    public class Emr_file_sign_list_Model {
        /// <summary>
        /// 病历ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int emr_file_id { get; set; }
        /// <summary>
        /// 病历要素
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public bool is_emr_detail { get; set; }
        /// <summary>
        /// 签名人ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int sign_operator_id { get; set; }
        /// <summary>
        /// 签名日期
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime sign_date { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int? sign_status { get; set; }
    }
}
