using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// One row per review comment, keyed by the string comment_no, which the caller must supply
    /// since the key is not an identity column. Every other column is nullable, so a comment may
    /// exist with no file, author, date or status recorded yet.
    /// </summary>
    [SugarTable("emr_file_comments")]
    public class Emr_file_comments_Model {
        /// <summary>
        /// 评阅编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string comment_no { get; set; }
        /// <summary>
        /// 病历编号
        /// </summary>
        public int? emr_file_id { get; set; }
        /// <summary>
        /// 评阅顺序号
        /// </summary>
        public int? comment_sort { get; set; }
        /// <summary>
        /// 评阅内容
        /// </summary>
        public string comment_content { get; set; }
        /// <summary>
        /// 评阅人ID
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 评阅日期
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 评阅状态
        /// </summary>
        public int? status { get; set; }
        /// <summary>
        /// 废除人ID
        /// </summary>
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 废除日期
        /// </summary>
        public DateTime? abate_date { get; set; }
        /// <summary>
        /// 处理人ID
        /// </summary>
        public int? proc_operator_id { get; set; }
        /// <summary>
        /// 处理日期
        /// </summary>
        public DateTime? proc_date { get; set; }
        /// <summary>
        /// 复核人ID
        /// </summary>
        public int? check_operator_id { get; set; }
        /// <summary>
        /// 复核日期
        /// </summary>
        public DateTime? check_date { get; set; }
    }
}
