using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// File entry for a patient with an identity key. The last_update columns are non-nullable, so
    /// an insert sends 0 and DateTime.MinValue unless they are set.
    /// </summary>
    [SugarTable("emr_paper_list")]
    public class Emr_paper_list_Model {
        /// <summary>
        /// 图文ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }
        /// <summary>
        /// 病人编号
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 类型编号
        /// </summary>
        public int? emr_sort_id { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        public string file_name { get; set; }
        /// <summary>
        /// 录入者编号
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 录入日期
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
