using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Doctor's order with an identity advice_id. epr_sort_id, epr_file_id, to_doctors,
    /// operator_id, operate_date and status are non-nullable, so an order always names a file and
    /// one receiving doctor, stored as 0 when unset. The modify fields stay null until a change is
    /// recorded.
    /// </summary>
    [SugarTable("epr_advice_list")]
    public class Epr_advice_list_Model {
        /// <summary>
        /// 医嘱ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int advice_id { get; set; }
        /// <summary>
        /// 病人编号
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        public int epr_sort_id { get; set; }
        /// <summary>
        /// 关联文件ID
        /// </summary>
        public int epr_file_id { get; set; }
        /// <summary>
        /// 医嘱标题
        /// </summary>
        public string case_title { get; set; }
        /// <summary>
        /// 接收科室医生ID
        /// </summary>
        public int to_doctors { get; set; }
        /// <summary>
        /// 开单人ID
        /// </summary>
        public int? create_operator { get; set; }
        /// <summary>
        /// 主治医生SN
        /// </summary>
        public int? master_doctor { get; set; }
        /// <summary>
        /// 上级医生
        /// </summary>
        public int? director_doctor { get; set; }
        /// <summary>
        /// 医嘱内容
        /// </summary>
        public string advice { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 执行状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 修改操作人
        /// </summary>
        public int? modify_operator_id { get; set; }
        /// <summary>
        /// 修改操作日期
        /// </summary>
        public DateTime? modify_operate_date { get; set; }
    }
}
