using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps pe_register_list. The key is hosp_pkno together with patient_no, and both must be set
    /// for updates and deletes to find the row.
    /// </summary>
    [SugarTable("pe_register_list")]
    public class Pe_register_list_Model
    {
        /// <summary>
        /// pe_times, re_pe_flag and company_flag are not nullable, so a new record defaults to 0
        /// and false unless they are set.
        /// </summary>
        public Pe_register_list_Model()
        { }
        /// <summary>
        /// 医院体检编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string hosp_pkno { get; set; }
        /// <summary>
        /// 病人编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        /// <summary>
        /// 体检卡号
        /// </summary>        
        public string card_no { get; set; }
        /// <summary>
        /// 体检次数
        /// </summary>        
        public int pe_times { get; set; }
        /// <summary>
        /// 复检标志
        /// </summary>        
        public bool re_pe_flag { get; set; }
        /// <summary>
        /// 单位体检标志
        /// </summary>        
        public bool company_flag { get; set; }
        /// <summary>
        /// 单位体检单位编号
        /// </summary>        
        public int? company_id { get; set; }
        /// <summary>
        /// 团体组号
        /// </summary>        
        public int? company_group_id { get; set; }
        /// <summary>
        /// 体检日期
        /// </summary>        
        public DateTime? pe_date { get; set; }
        /// <summary>
        /// 体检类型
        /// </summary>        
        public int? pe_type_id { get; set; }
        /// <summary>
        /// 预约日期
        /// </summary>        
        public DateTime? booking_date { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>        
        public string patient_name { get; set; }
        /// <summary>
        /// 性别
        /// </summary>        
        public string sex { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>        
        public DateTime? birthday { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>        
        public int? age { get; set; }
        /// <summary>
        /// 费别标识
        /// </summary>        
        public int? fare_identity { get; set; }
        /// <summary>
        /// 身份证件号
        /// </summary>        
        public string person_no { get; set; }
        /// <summary>
        /// 婚姻状况
        /// </summary>        
        public int? marriage_status { get; set; }
        /// <summary>
        /// 职业
        /// </summary>        
        public string occupation { get; set; }
        /// <summary>
        /// 地址
        /// </summary>        
        public string address { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>        
        public string telphone { get; set; }
        /// <summary>
        /// 联系邮箱
        /// </summary>        
        public string email { get; set; }
        /// <summary>
        /// 国籍标识
        /// </summary>        
        public int? nation_id { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>        
        public string extend1 { get; set; }
        /// <summary>
        /// 备用2
        /// </summary>        
        public string extend2 { get; set; }
        /// <summary>
        /// 备用3
        /// </summary>        
        public string extend3 { get; set; }
        /// <summary>
        /// 收费标志
        /// </summary>        
        public bool? charge_flag { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>        
        public decimal? total_fee { get; set; }
        /// <summary>
        /// 体检状态
        /// </summary>        
        public int? status { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>        
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>        
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 总结
        /// </summary>        
        public string chief_sum_up { get; set; }
        /// <summary>
        /// 指导建议
        /// </summary>        
        public string chief_advice { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>        
        public DateTime? chief_check_date { get; set; }
        /// <summary>
        /// 主检医生
        /// </summary>        
        public int? chief_doctor_id { get; set; }
        /// <summary>
        /// 审核医生
        /// </summary>        
        public int? chief_operator_id { get; set; }
        /// <summary>
        /// 健康等级
        /// </summary>        
        public int? health_status_id { get; set; }
        /// <summary>
        /// 复查建议日期
        /// </summary>        
        public DateTime? countercheck_date { get; set; }
        /// <summary>
        /// 复查天数
        /// </summary>        
        public int? countercheck_after_days { get; set; }
        /// <summary>
        /// 报告打印模板
        /// </summary>        
        public int? report_template_id { get; set; }
        /// <summary>
        /// 备注
        /// </summary>        
        public string remark { get; set; }
        /// <summary>
        /// 废检操作员
        /// </summary>        
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 废检日期
        /// </summary>        
        public DateTime? abate_date { get; set; }
        /// <summary>
        /// 预审核日期
        /// </summary>        
        public DateTime? sign_before_date { get; set; }
        /// <summary>
        /// 预审核医生
        /// </summary>        
        public int? sign_before_operator_id { get; set; }
        /// <summary>
        /// 复核日期
        /// </summary>        
        public DateTime? sign_after_date { get; set; }
        /// <summary>
        /// 复核医生
        /// </summary>        
        public int? sign_after_operator_id { get; set; }
        /// <summary>
        /// 对应体检编号
        /// </summary>        
        public string opposite_patient_no { get; set; }
        /// <summary>
        /// 对应体检病人姓名
        /// </summary>        
        public string opposite_patient_name { get; set; }
        /// <summary>
        /// 文化程度
        /// </summary>        
        public string education { get; set; }
        /// <summary>
        /// 户籍地址-省、直辖市
        /// </summary>        
        public string adr_province { get; set; }
        /// <summary>
        /// 户籍地址-市
        /// </summary>        
        public string adr_city { get; set; }
        /// <summary>
        /// 户籍地址-镇
        /// </summary>        
        public string adr_country_town { get; set; }
        /// <summary>
        /// 户籍地址-乡
        /// </summary>        
        public string adr_country_side { get; set; }
        /// <summary>
        /// 户籍地址-村
        /// </summary>        
        public string adr_village { get; set; }
        /// <summary>
        /// 户籍地址-详细地址
        /// </summary>        
        public string adr_addr { get; set; }
        /// <summary>
        /// 户籍类型
        /// </summary>        
        public string adr_attribute { get; set; }
        /// <summary>
        /// 分院标识
        /// </summary>        
        public int? branch_hospital_id { get; set; }
        /// <summary>
        /// 打印日期
        /// </summary>        
        public DateTime? print_date { get; set; }
        /// <summary>
        /// 打印操作员
        /// </summary>        
        public int? print_operator_id { get; set; }
        /// <summary>
        /// 完成打印标志
        /// </summary>        
        public bool? print_report_flag { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>        
        public int? print_times { get; set; }
        /// <summary>
        /// 已报送标志
        /// </summary>        
        public bool? trans_flag { get; set; }
        /// <summary>
        /// 已推送到微信标志
        /// </summary>        
        public bool? is_export_wechat { get; set; }
    }
}
