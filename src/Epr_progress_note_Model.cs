using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病程记录
    /// </summary>
    [SugarTable("epr_progress_note")]
    public class Epr_progress_note_Model
    {
        /// <summary>
        /// Progress note. case_file_id is a plain key, not an identity, so the caller supplies it.
        /// </summary>
        public Epr_progress_note_Model()
        { }
        /// <summary>
        /// 记录编号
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
        /// 科室ID
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 床位号
        /// </summary>
        public string bed_name { get; set; }
        /// <summary>
        /// 记录日期
        /// </summary>
        public DateTime record_date { get; set; }
        /// <summary>
        /// 记录标题
        /// </summary>
        public string progress_note_title { get; set; }
        /// <summary>
        /// 医师编号
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operate_date { get; set; }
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
        /// 模板编号
        /// </summary>
        public int? template_id { get; set; }
        /// <summary>
        /// 病程内容
        /// </summary>
        public string xml_data { get; set; }
        /// <summary>
        /// 状态[0:新建;1:编辑中;2:待审签;3:已签收;-1:作废]
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 是否已打印
        /// </summary>
        public bool is_print { get; set; }
        /// <summary>
        /// Sheet kind: 1 progress note, 2 lab report, 3 exam report, 4 nursing record.
        /// </summary>
        public int print_page_sort { get; set; }   //1:病程记录;2:检验报告单;3:检查报告单;4:护理记录单
        public int? last_update_operator { get; set; }
        public int? last_update_version { get; set; }
        public int? last_update_station { get; set; }
        public DateTime? last_update_time { get; set; }
    }
}
