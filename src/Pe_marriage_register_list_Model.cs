using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps pe_marriage_register_list. marriage_patient_no is a string key supplied by the caller.
    /// Each row pairs a man's and a woman's check-up number, name and ID number.
    /// </summary>
    [SugarTable("pe_marriage_register_list")]
    public class Pe_marriage_register_list_Model
    {
        /// <summary>
        /// Every field apart from the key is nullable, so a row can be saved holding only
        /// marriage_patient_no. The abate operator and abate date record when the check-up was
        /// cancelled.
        /// </summary>
        public Pe_marriage_register_list_Model()
        { }
        /// <summary>
        /// 婚检编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string marriage_patient_no { get; set; }
        /// <summary>
        /// 婚检日期
        /// </summary>        
        public DateTime? pe_date { get; set; }
        /// <summary>
        /// 婚检日期
        /// </summary>        
        public DateTime? marriage_date { get; set; }
        /// <summary>
        /// 婚检套餐标识
        /// </summary>        
        public int? marriage_package_id { get; set; }
        /// <summary>
        /// 男方体检编号
        /// </summary>        
        public string man_patient_no { get; set; }
        /// <summary>
        /// 男方姓名
        /// </summary>        
        public string man_patient_name { get; set; }
        /// <summary>
        /// 男方身份证号
        /// </summary>        
        public string man_person_no { get; set; }
        /// <summary>
        /// 女方体检编号
        /// </summary>        
        public string women_patient_no { get; set; }
        /// <summary>
        /// 女方姓名
        /// </summary>        
        public string women_patient_name { get; set; }
        /// <summary>
        /// 女方身份证号
        /// </summary>        
        public string women_person_no { get; set; }
        /// <summary>
        /// 体检操作员
        /// </summary>        
        public int? operator_id { get; set; }
        /// <summary>
        /// 体检日期
        /// </summary>        
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 体检报告
        /// </summary>        
        public int? report_template_id { get; set; }
        /// <summary>
        /// 总检操作员
        /// </summary>        
        public int? chief_operator_id { get; set; }
        /// <summary>
        /// 总检日期
        /// </summary>        
        public DateTime? chief_operate_date { get; set; }
        /// <summary>
        /// 婚检状态
        /// </summary>        
        public int? status { get; set; }
        /// <summary>
        /// 对应接口编号
        /// </summary>        
        public string interface_no { get; set; }
        /// <summary>
        /// 废检操作员
        /// </summary>        
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 废检日期
        /// </summary>        
        public DateTime? abate_date { get; set; }
    }
}
