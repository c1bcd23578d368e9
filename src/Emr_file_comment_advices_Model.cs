using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Handling advice attached to a review comment through comment_no. advice_id is an identity
    /// column, so it is left unset on insert and the database assigns it.
    /// </summary>
    [SugarTable("emr_file_comment_advices")]
    public class Emr_file_comment_advices_Model {
        /// <summary>
        /// 处理意见ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int advice_id { get; set; }
        /// <summary>
        /// 评阅编号
        /// </summary>
        public string comment_no { get; set; }
        /// <summary>
        /// 处理人ID
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 处理日期
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 处理意见正文
        /// </summary>
        public string advice_text { get; set; }
    }
}
