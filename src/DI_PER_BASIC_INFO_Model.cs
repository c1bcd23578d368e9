using System;

namespace Models.valvanix
{
    /// <summary>
    /// Maps to table DI_PER_BASIC_INFO, a resident's basic health record. Almost every field is a
    /// string, including the yes or no markers IsHYP through IsMAT, which hold "1" or "0" rather
    /// than bool. BIRTHDAY is a non-nullable DateTime and reads as DateTime.MinValue when unset.
    /// The other dates are nullable. No property carries a primary key attribute.
    /// </summary>
    [SqlSugar.SugarTable("DI_PER_BASIC_INFO")]
    public class DI_PER_BASIC_INFO_Model
    {
        /// <summary>
        /// Parameterless constructor for SqlSugar materialization. String fields start as null.
        /// </summary>
        public DI_PER_BASIC_INFO_Model()
        {
        }

        /// <summary>
        /// 档案编号
        /// </summary>
        public string PERSONAL_INFO_ID { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        public string PERSONAL_INFO_NO { get; set; }

        /// <summary>
        /// 卡片号
        /// </summary>
        public string PERSONAL_INFO_NO02 { get; set; }

        /// <summary>
        /// 社保号
        /// </summary>
        public string PERSONAL_INFO_NO03 { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string P_NAME { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string GENDER { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime BIRTHDAY { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        public string CARD_TYPE { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        public string CARD_NUMBER { get; set; }

        /// <summary>
        /// 工作单位
        /// </summary>
        public string WORKPLACE { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string TELEPHONE { get; set; }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string CONTACT_PHONE { get; set; }

        /// <summary>
        /// 户口类别
        /// </summary>
        public string RESIDENT_TYPE { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        public string ETHNIC_GROUP { get; set; }

        /// <summary>
        /// 血型
        /// </summary>
        public string BLOOD_TYPE { get; set; }

        /// <summary>
        /// RH血
        /// </summary>
        public string RH_BLOOD_TYPE { get; set; }

        /// <summary>
        /// 文化程度
        /// </summary>
        public string EDUCATION { get; set; }

        /// <summary>
        /// 职业
        /// </summary>
        public string OCCUPATION { get; set; }

        /// <summary>
        /// 婚姻状况
        /// </summary>
        public string MARITAL_STATUS { get; set; }

        /// <summary>
        /// 医疗保险
        /// </summary>
        public string INSURANCE_TYPE { get; set; }

        /// <summary>
        /// 居住地址
        /// </summary>
        public string ADDRESS { get; set; }

        /// <summary>
        /// 户口地址
        /// </summary>
        public string REGISTERED_ADD { get; set; }

        /// <summary>
        /// 社区名称
        /// </summary>
        public string COMMUNITY_NAME { get; set; }

        /// <summary>
        /// 社区编码
        /// </summary>
        public string COMMUNITY_CODE { get; set; }

        /// <summary>
        /// 村委会名称
        /// </summary>
        public string VILLAGE_NAME { get; set; }

        /// <summary>
        /// 村委会编码
        /// </summary>
        public string VILLAGE_CODE { get; set; }

        /// <summary>
        /// 责任医师
        /// </summary>
        public string DOCTOR_ID { get; set; }

        /// <summary>
        /// 医师名称
        /// </summary>
        public string DOCTOR_NAME { get; set; }

        /// <summary>
        /// 机构编号
        /// </summary>
        public string ORG_ID { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        public string ORG_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATE_NAME { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATE_DATE { get; set; }

        /// <summary>
        /// 下次随访日期
        /// </summary>
        public DateTime? ACTIVITY_NEXTDATE { get; set; }

        /// <summary>
        /// 上次随访日期
        /// </summary>
        public DateTime? ACTIVITY_VISITDATE { get; set; }

        /// <summary>
        /// 家庭状况{A：住博士治疗，B：住普通病房，C：医护不能到达的家庭病床（在缺医少药地区），D：基本固定，E：不固定，F：独居}
        /// </summary>
        public string FAMILY_STATUS { get; set; }

        /// <summary>
        /// 签约状态
        /// </summary>
        public string SIGN_STATUS { get; set; }

        /// <summary>
        /// 高血压否(1/0) 
        /// </summary>
        public string IsHYP { get; set; }

        /// <summary>
        /// 糖尿病否(1/0)
        /// </summary>
        public string IsDIA { get; set; }

        /// <summary>
        /// 肿瘤否(1/0)
        /// </summary>
        public string IsPHT { get; set; }

        /// <summary>
        /// 精神障碍否(1/0)
        /// </summary>
        public string IsPSY { get; set; }

        /// <summary>
        /// 儿童（0-6岁）否（1/0）
        /// </summary>
        public string IsCHI { get; set; }

        /// <summary>
        /// 孕产否(1/0)
        /// </summary>
        public string IsMAT { get; set; }

        /// <summary>
        /// 建档人员签名
        /// </summary>
        public string ENTRY_NAME { get; set; }

        /// <summary>
        /// 建档时间
        /// </summary>
        public DateTime? ENTRY_DATE { get; set; }
    }
}
