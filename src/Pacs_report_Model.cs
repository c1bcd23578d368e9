using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pacs_report
    /// </summary>
    [SugarTable("pacs_report")]
    public class Pacs_report_Model
    {
        /// <summary>
        /// Reports are keyed on patient_id and study_no, so each study of a patient has its own
        /// report. status runs from -1 to 3, and scan_sort_id
        /// from 0 to 2, with the meanings given on each field. Review, critical-value and extension
        /// fields are all nullable, so a new report can be saved with only the key set.
        /// </summary>
        public Pacs_report_Model() { }

        #region Model
        /// <summary>
        /// 病人编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_id { get; set; }

        /// <summary>
        /// 检验号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string study_no { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string modality { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        public DateTime? report_date { get; set; }

        /// <summary>
        /// 检查类别
        /// 0:表示一般检查
        /// 1：表示特殊检查
        /// 2：表示核磁共振
        /// </summary>
        public int? scan_sort_id { get; set; }

        /// <summary>
        /// 检查部位
        /// </summary>
        public string study_body { get; set; }

        /// <summary>
        /// 检查所见
        /// </summary>
        public string study_content { get; set; }

        /// <summary>
        /// 检查诊断
        /// </summary>
        public string study_diagnose { get; set; }

        /// <summary>
        /// 报告结果
        /// </summary>
        public int? study_result { get; set; }

        /// <summary>
        /// 报告影像数
        /// </summary>
        public int? image_nums { get; set; }

        /// <summary>
        /// 报告操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 报告审核人
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime? check_operate_date { get; set; }

        /// <summary>
        /// 危急值提示文本
        /// </summary>
        public string danger_tips { get; set; }

        /// <summary>
        /// 危急值通知人
        /// </summary>
        public int? danger_operator_id { get; set; }

        /// <summary>
        /// 危急值通知日期
        /// </summary>
        public DateTime? danger_operate_date { get; set; }

        /// <summary>
        /// 状态 -1：拒施检  0:未处理 1:报告已生成 2:审核已通过 3:审核未通过
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string extend1 { get; set; }

        /// <summary>
        /// 扩展字段2
        /// </summary>
        public string extend2 { get; set; }

        /// <summary>
        /// 扩展字段3
        /// </summary>
        public string extend3 { get; set; }

        /// <summary>
        /// 扩展字段4
        /// </summary>
        public string extend4 { get; set; }
        #endregion Model
    }
}
