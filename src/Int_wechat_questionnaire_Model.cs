using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 问卷调查
    /// </summary>
    [SugarTable("int_wechat_questionnaire")]
    public class Int_wechat_questionnaire_Model
    {
        /// <summary>
        /// Questionnaire submissions use an identity ID, so resubmitting the same form inserts a
        /// new row rather than replacing one.
        /// </summary>
        public Int_wechat_questionnaire_Model() {}

        /// <summary>
        /// Left unset by callers; filled from the database after insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true ,IsIdentity =true)]
        /// <summary>
        /// ID 
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 表单类型 
        /// </summary>
        public string form_type { get; set; }
        /// <summary>
        /// 表单分类 
        /// </summary>
        public string form_sort { get; set; }
        /// <summary>
        /// 病人ID 
        /// </summary>
        public string hosp_pkno { get; set; }
        /// <summary>
        /// 就诊卡号 
        /// </summary>
        public string card_no { get; set; }
        /// <summary>
        /// 业务单号 
        /// </summary>
        public string business_no { get; set; }
        /// <summary>
        /// 操作人ID 
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作时间 
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 状态 
        /// </summary>
        public int? status { get; set; }
        /// <summary>
        /// 病人姓名 
        /// </summary>
        public string patient_name { get; set; }
        /// <summary>
        /// 作废人ID 
        /// </summary>
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 作废时间 
        /// </summary>
        public DateTime? abate_operate { get; set; }
        /// <summary>
        /// 摸排健康码 
        /// </summary>
        public string survey_item1 { get; set; }
        /// <summary>
        /// 摸排核酸检测 
        /// </summary>
        public string survey_item2 { get; set; }
        /// <summary>
        /// 摸排路途 
        /// </summary>
        public string survey_item3 { get; set; }
        /// <summary>
        /// 摸排轨迹 
        /// </summary>
        public string survey_item4 { get; set; }
        /// <summary>
        /// 慢病 
        /// </summary>
        public string survey_item5 { get; set; }
        /// <summary>
        /// 摸排症状 
        /// </summary>
        public string survey_item6 { get; set; }
        /// <summary>
        /// 疫苗接种 
        /// </summary>
        public string survey_item7 { get; set; }
        /// <summary>
        /// 中高风险地区 
        /// </summary>
        public string survey_item8 { get; set; }
        /// <summary>
        /// 健康承诺 
        /// </summary>
        public string survey_item9 { get; set; }
        /// <summary>
        /// 产权 
        /// </summary>
        public string survey_item10 { get; set; }
        /// <summary>
        /// 来雨城促筹期间是否有离开成都 
        /// </summary>
        public string survey_item11 { get; set; }
        /// <summary>
        /// 预约 
        /// </summary>
        public string survey_item12 { get; set; }
        /// <summary>
        /// 与人接触 
        /// </summary>
        public string survey_item13 { get; set; }
        /// <summary>
        /// 途经交通工具 
        /// </summary>
        public string survey_item14 { get; set; }
        /// <summary>
        /// 来自中高风险地区灯把 
        /// </summary>
        public string survey_item15 { get; set; }
        /// <summary>
        /// 发热史 
        /// </summary>
        public string survey_item16 { get; set; }
        /// <summary>
        /// 体温 
        /// </summary>
        public string survey_item17 { get; set; }
        /// <summary>
        /// 健康码 
        /// </summary>
        public string survey_item18 { get; set; }
        /// <summary>
        /// 暴露史 
        /// </summary>
        public string survey_item19 { get; set; }
        /// <summary>
        /// 近一个月到过北京市 
        /// </summary>
        public string survey_item20 { get; set; }
        /// <summary>
        /// 近一个月到过其他途经风险等级地区 
        /// </summary>
        public string survey_item21 { get; set; }
        /// <summary>
        /// 核酸检测日期 
        /// </summary>
        public string survey_item22 { get; set; }
        /// <summary>
        /// 工作场所有新冠病例 
        /// </summary>
        public string survey_item23 { get; set; }
        /// <summary>
        /// 综合风险评估等级 
        /// </summary>
        public string survey_item24 { get; set; }
        /// <summary>
        /// 跨省交通工具编号 
        /// </summary>
        public string survey_item25 { get; set; }
        /// <summary>
        /// 跨省车票票面所载地市级地名 
        /// </summary>
        public string survey_item26 { get; set; }
        /// <summary>
        /// 跨市交通工具编号 
        /// </summary>
        public string survey_item27 { get; set; }
        /// <summary>
        /// 出发地市起始日期 
        /// </summary>
        public string survey_item28 { get; set; }
        /// <summary>
        /// 出发地市截止日期 
        /// </summary>
        public string survey_item29 { get; set; }
        /// <summary>
        /// 到访地市起始日期 
        /// </summary>
        public string survey_item30 { get; set; }
    }
}
