using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 死亡登记
    /// </summary>
    [SugarTable("epr_dead_prove")]
    public class Epr_dead_prove_Model
    {
        /// <summary>
        /// Death registration row. dead_prove_no is a caller-supplied string key.
        /// </summary>
        public Epr_dead_prove_Model()
        { }
        /// <summary>
        ///死亡登记号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string dead_prove_no { get; set;}
        /// <summary>
        ///患者来源
        /// </summary>
        public int? patient_source { get; set;}
        /// <summary>
        ///住院号
        /// </summary>
        public string patient_no { get; set;}
        /// <summary>
        ///住院科室
        /// </summary>
        public int? department_id { get; set;}
        /// <summary>
        ///姓名
        /// </summary>
        public string patient_name { get; set;}
        /// <summary>
        ///性别
        /// </summary>
        public string sex { get; set;}
        /// <summary>
        ///民族
        /// </summary>
        public int? nation_id { get; set;}
        /// <summary>
        ///国家
        /// </summary>
        public string country_name { get; set;}
        /// <summary>
        ///证件类别
        /// </summary>
        public int? person_id_sort { get; set;}
        /// <summary>
        ///身份证号
        /// </summary>
        public string person_no { get; set;}
        /// <summary>
        ///出生年月
        /// </summary>
        public DateTime? birthday_date { get; set;}
        /// <summary>
        ///年龄
        /// </summary>
        public int? age { get; set;}
        /// <summary>
        ///婚姻状况
        /// </summary>
        public int? marriage_status { get; set;}
        /// <summary>
        ///文化程度
        /// </summary>
        public int? education_id { get; set;}
        /// <summary>
        ///职业
        /// </summary>
        public string occupation_sort_name { get; set;}
        /// <summary>
        ///单位
        /// </summary>
        public string company_name { get; set;}
        /// <summary>
        ///常住地址
        /// </summary>
        public string home_address { get; set;}
        /// <summary>
        ///户籍地址
        /// </summary>
        public string address { get; set;}
        /// <summary>
        ///联系人
        /// </summary>
        public string contact_person { get; set;}
        /// <summary>
        ///联系电话
        /// </summary>
        public string contact_phone { get; set;}
        /// <summary>
        ///联系地址
        /// </summary>
        public string contact_address { get; set;}
        /// <summary>
        ///死亡时间
        /// </summary>
        public DateTime? dead_time { get; set;}
        /// <summary>
        ///死亡地点
        /// </summary>
        public string dead_address { get; set;}
        /// <summary>
        ///是否42天
        /// </summary>
        public bool? dead_is_42 { get; set;}
        /// <summary>
        ///（一）直接死亡原因
        /// </summary>
        public string dead_reason_direct_name { get; set;}
        /// <summary>
        ///（一）多少小时
        /// </summary>
        public string dead_reason_direct_time { get; set;}
        /// <summary>
        ///（二）死亡原因
        /// </summary>
        public string dead_reason_a_name { get; set;}
        /// <summary>
        ///（二）多少小时
        /// </summary>
        public string dead_reason_a_time { get; set;}
        /// <summary>
        ///（三）死亡原因
        /// </summary>
        public string dead_reason_b_name { get; set;}
        /// <summary>
        ///（三）多少小时
        /// </summary>
        public string dead_reason_b_time { get; set;}
        /// <summary>
        ///（四）死亡原因
        /// </summary>
        public string dead_reason_c_name { get; set;}
        /// <summary>
        ///（四）多少小时
        /// </summary>
        public string dead_reason_c_time { get; set;}
        /// <summary>
        ///（五）死亡原因
        /// </summary>
        public string dead_reason_other_name { get; set;}
        /// <summary>
        ///（五）多少小时
        /// </summary>
        public string dead_reason_other_time { get; set;}
        /// <summary>
        ///最高医疗机构
        /// </summary>
        public string highest_hospital { get; set;}
        /// <summary>
        ///提供依据
        /// </summary>
        public string diagnose_according_to { get; set;}
        /// <summary>
        ///医生
        /// </summary>
        public string doctor_name { get; set;}
        /// <summary>
        ///日期
        /// </summary>
        public DateTime? operate_date { get; set;}
        /// <summary>
        ///操作人
        /// </summary>
        public int? operator_id { get; set;}
        /// <summary>
        ///操作日期
        /// </summary>
        public DateTime? operate_date2 { get; set;}
        /// <summary>
        ///根本死亡原因
        /// </summary>
        public string dead_root_reason { get; set;}
        /// <summary>
        ///根本死亡原因编码
        /// </summary>
        public string dead_root_icdno { get; set;}
        /// <summary>
        ///病史
        /// </summary>
        public string disease_history { get; set;}
        /// <summary>
        ///调查者
        /// </summary>
        public string visit_person { get; set;}
        /// <summary>
        ///与死者关系
        /// </summary>
        public int? visit_realtion_id { get; set;}
        /// <summary>
        ///电话
        /// </summary>
        public string visit_phone { get; set;}
        /// <summary>
        ///地址
        /// </summary>
        public string visit_address { get; set;}
        /// <summary>
        ///推断
        /// </summary>
        public string dead_infer { get; set;}
        /// <summary>
        ///调查人
        /// </summary>
        public string visit_operator_name { get; set;}
        /// <summary>
        ///调查时间
        /// </summary>
        public DateTime? visit_operate_date { get; set;}
        /// <summary>
        ///状态
        /// </summary>
        public int? status { get; set;}
        /// <summary>
        ///作废医生
        /// </summary>
        public int? abate_operator_id { get; set;}
        /// <summary>
        ///作废时间
        /// </summary>
        public DateTime? abate_date { get; set;}
    }
}
