using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病程文件列表
    /// </summary>
    [SugarTable("epr_case_list_history")]
    public class Epr_case_list_history_Model
    {
        /// <summary>
        /// Same columns as epr_case_list. Here case_file_id is a plain key with no identity, so a
        /// copied row keeps the id of its source file.
        /// </summary>
        public Epr_case_list_history_Model()
        { }
        /// <summary>
        /// 文件编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int case_file_id { get; set; }
        /// <summary>
        /// 患者来源:0住院,1门诊
        /// </summary>
        public int patient_source { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 模板编号
        /// </summary>
        public int? template_id { get; set; }
        /// <summary>
        /// 病程分类
        /// </summary>
        public int epr_sort_id { get; set; }
        /// <summary>
        /// 病程标题
        /// </summary>
        public string case_title { get; set; }
        /// <summary>
        /// 医师编号
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 主治签签名时间
        /// </summary>
        public DateTime? check_date { get; set; }
        /// <summary>
        /// 上级医师的医师编号
        /// </summary>
        public int? master_doctor_id { get; set; }
        /// <summary>
        /// 上级医师的签名时间
        /// </summary>
        public DateTime? master_check_date { get; set; }
        /// <summary>
        /// 主任医师编号
        /// </summary>
        public int? director_doctor_id { get; set; }
        /// <summary>
        /// 主任医师签名时间
        /// </summary>
        public DateTime? director_check_date { get; set; }
        /// <summary>
        /// 文件内容
        /// </summary>
        public string xml_data { get; set; }
        /// <summary>
        /// 状态[0:新建;1:编辑中;2:待审签;3:已签收;-1:作废]
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 是否打印过
        /// </summary>
        public bool? is_print { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int print_times { get; set; }
        /// <summary>
        /// The last_update columns are nullable, so rows written without them still load.
        /// </summary>
        public int? last_update_operator { get; set; }
        public int? last_update_version { get; set; }
        public int? last_update_station { get; set; }
        public DateTime? last_update_time { get; set; }
    }
}
