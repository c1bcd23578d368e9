using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps pe_report_department_detail, one result per patient, department, compose item and item,
    /// as the four-part key sets out.
    /// </summary>
    [SugarTable("pe_report_department_detail")]
    public class Pe_report_department_detail_Model
    {
        /// <summary>
        /// normal_up and normal_down here are nullable copies kept on each result, separate from
        /// pe_item_normal_values, so later range edits do not change stored results.
        /// </summary>
        public Pe_report_department_detail_Model()
        { }
        /// <summary>
        /// 体检编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }

        /// <summary>
        /// 科室标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
        /// <summary>
        /// 组合项目编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string compose_item_no { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
        /// <summary>
        /// 结果类型编号
        /// </summary>        
        public int? result_class_id { get; set; }
        /// <summary>
        /// 体检结果
        /// </summary>        
        public string pe_result { get; set; }
        /// <summary>
        /// 是否异常
        /// </summary>        
        public bool? is_abnormity { get; set; }
        /// <summary>
        /// 免检原因
        /// </summary>        
        public int? abort_reason_id { get; set; }
        /// <summary>
        /// 检查医生
        /// </summary>        
        public int? operator_id { get; set; }
        /// <summary>
        /// 检查日期
        /// </summary>        
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 结果标志
        /// </summary>        
        public int? result_flag { get; set; }
        /// <summary>
        /// 结果参考值上限
        /// </summary>        
        public double? normal_up { get; set; }
        /// <summary>
        /// 结果参考值下限
        /// </summary>        
        public double? normal_down { get; set; }
        /// <summary>
        /// 参考值显示
        /// </summary>        
        public string normal_print { get; set; }
        /// <summary>
        /// 录入医生
        /// </summary>        
        public int? report_operator_id { get; set; }
        /// <summary>
        /// 审核医生
        /// </summary>        
        public int? report_check_operator_id { get; set; }
        /// <summary>
        /// 录入日期
        /// </summary>        
        public DateTime? report_date { get; set; }
        /// <summary>
        /// 已报送标志
        /// </summary>        
        public bool? trans_flag { get; set; }
    }
}
