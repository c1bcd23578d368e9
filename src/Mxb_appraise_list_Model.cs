using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// mxb_appraise_list:麻醉前测评主表
    /// </summary>
    [SugarTable("mxb_appraise_list")]
    public class Mxb_appraise_list_Model
    {
        /// <summary>
        /// The primary key is medi_card_no with operate_date, while mxb_appraise_id is an identity
        /// column outside the key. Two assessments for one card therefore differ only by
        /// operate_date. Updating by key with a changed operate_date targets a different row.
        /// operate_date is non-nullable, so an unset instance writes DateTime.MinValue into a key
        /// column. The ten disease_no_n columns and the two hospital_id_n columns are fixed slots,
        /// not child rows. A code is presumably matched against mxb_diseases.disease_no, but no
        /// constraint in this mapping enforces it. appraise_result is nullable bool, so null, false
        /// and true are three distinct states. The other cardholder numbers, medi_card_no2 and
        /// medi_card_no3, are not part of the key.
        /// </summary>
        public Mxb_appraise_list_Model()
        { }

        /// <summary>
        /// 测评单ID
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int mxb_appraise_id { get; set; }

        /// <summary>
        /// 医保卡号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string medi_card_no { get; set; }

        /// <summary>
        /// 医保卡号2
        /// </summary>
        public string medi_card_no2 { get; set; }

        /// <summary>
        /// 医保卡号3
        /// </summary>
        public string medi_card_no3 { get; set; }

        /// <summary>
        /// 病案号
        /// </summary>
        public string case_no { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string sex { get; set; }

        /// <summary>
        /// 工作单位
        /// </summary>
        public string company_name { get; set; }

        /// <summary>
        /// 座机
        /// </summary>
        public string telphone { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 诊断编码
        /// </summary>
        public string disease_no_1 { get; set; }

        /// <summary>
        /// 诊断编码2
        /// </summary>
        public string disease_no_2 { get; set; }

        /// <summary>
        /// 诊断编码3
        /// </summary>
        public string disease_no_3 { get; set; }

        /// <summary>
        /// 诊断编码4
        /// </summary>
        public string disease_no_4 { get; set; }

        /// <summary>
        /// 诊断编码5
        /// </summary>
        public string disease_no_5 { get; set; }

        /// <summary>
        /// 诊断编码6
        /// </summary>
        public string disease_no_6 { get; set; }

        /// <summary>
        /// 诊断编码7
        /// </summary>
        public string disease_no_7 { get; set; }

        /// <summary>
        /// 诊断编码8
        /// </summary>
        public string disease_no_8 { get; set; }

        /// <summary>
        /// 诊断编码9
        /// </summary>
        public string disease_no_9 { get; set; }

        /// <summary>
        /// 诊断编码10
        /// </summary>
        public string disease_no_10 { get; set; }

        /// <summary>
        /// 医行为医院ID1
        /// </summary>
        public int? hospital_id_1 { get; set; }

        /// <summary>
        /// 医行为医院ID2
        /// </summary>
        public int? hospital_id_2 { get; set; }


        /// <summary>
        /// 需要安排的医嘱情况
        /// </summary>
        public string case_info { get; set; }

        /// <summary>
        /// 测评结果
        /// </summary>
        public bool? appraise_result { get; set; }

        /// <summary>
        /// 麻醉意见备注
        /// </summary>
        public string center_attitude { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        public decimal? total_fee { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 医生操作员
        /// </summary>
        public int? doctor_operator_id { get; set; }

        /// <summary>
        /// 审核操作员
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        /// 测评单状态
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 无法测评原因
        /// </summary>
        public string no_check_reason { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }

        /// <summary>
        /// 医生操作时间
        /// </summary>
        public DateTime? doctor_operate_date { get; set; }

        /// <summary>
        /// 审核操作时间
        /// </summary>
        public DateTime? check_operate_date { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

    }
}
