using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps pe_report_department_master, one summary row per patient and department. order_sort
    /// gives the department's position and can be null.
    /// </summary>
    [SugarTable("pe_report_department_master")]
    public class Pe_report_department_master_Model
    {
        public Pe_report_department_master_Model()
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
        /// 科室顺序
        /// </summary>        
        public int? order_sort { get; set; }
        /// <summary>
        /// 体检日期
        /// </summary>        
        public DateTime? pe_date { get; set; }
        /// <summary>
        /// 科室小结检查结论
        /// </summary>        
        public string department_sum_up { get; set; }
        /// <summary>
        /// 科室建议
        /// </summary>        
        public string department_advice { get; set; }
        /// <summary>
        /// 录入医生
        /// </summary>        
        public int? doctor_id { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>        
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>        
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 审核医生
        /// </summary>        
        public int? check_operator_id { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>        
        public DateTime? check_date { get; set; }
        /// <summary>
        /// 检查状态
        /// </summary>        
        public int? status { get; set; }
    }
}
