using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 病人评估清单
    /// </summary>
    [SugarTable("eva_patient_list")]
    public class Eva_patient_list_Model
    {
        /// <summary>
        /// 评估记录ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int evaluation_id { get; set; }
        /// <summary>
        /// 量表ID
        /// </summary>
        public int? evaluation_scale_id { get; set; }
        /// <summary>
        /// 病人来源:门诊,住院
        /// </summary>
        public int patient_source { get; set; }
        /// <summary>
        /// 病人ID,住院病人存住院号,门诊病人存门诊号
        /// </summary>
        public String patient_no { get; set; }
        /// <summary>
        /// 合同单位
        /// </summary>
        public int? contact_company_id { get; set; }
        /// <summary>
        /// 评估次数
        /// </summary>
        public int evaluating_times { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>
        public String hosp_pkno { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        public String card_no { get; set; }
        /// <summary>
        /// 病人名称,默认为未知病人
        /// </summary>
        public String patient_name { get; set; }
        /// <summary>
        /// Sex is stored as free text. The birthday and test_date fields below are non-nullable
        /// DateTime, so a row built without setting them carries DateTime.MinValue rather than
        /// null.
        /// </summary>
        public String sex { get; set; }
        /// <summary>
        /// 费用身份:医保类别
        /// </summary>
        public Int32? fare_identity { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime birthday { get; set; }
        /// <summary>
        /// 评估时间
        /// </summary>
        public DateTime test_date { get; set; }
        /// <summary>
        /// 评估时身高
        /// </summary>
        public Double? high { get; set; }
        /// <summary>
        /// 评估时体重
        /// </summary>
        public Double? weight { get; set; }
        /// <summary>
        /// 评估时头围
        /// </summary>
        public Double? head_round { get; set; }
        /// <summary>
        /// 家庭地址
        /// </summary>
        public String address { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public String telphone { get; set; }
        /// <summary>
        /// 过往病史
        /// </summary>
        public String history_disease { get; set; }
        /// <summary>
        /// 家族病史
        /// </summary>
        public String family_disease { get; set; }
        /// <summary>
        /// 父亲姓名
        /// </summary>
        public String father_name { get; set; }
        /// <summary>
        /// 父亲文化程度
        /// </summary>
        public String father_culture { get; set; }
        /// <summary>
        /// 父亲职业
        /// </summary>
        public String father_occupation { get; set; }
        /// <summary>
        /// 母亲姓名
        /// </summary>
        public String mother_name { get; set; }
        /// <summary>
        /// 母亲文化程度
        /// </summary>
        public String mother_culture { get; set; }
        /// <summary>
        /// 母亲职业
        /// </summary>
        public String mother_occupation { get; set; }
        /// <summary>
        /// 结果描述文本
        /// </summary>
        public String result_text { get; set; }
        /// <summary>
        /// 结果指导
        /// </summary>
        public String guide_text { get; set; }
        /// <summary>
        /// 医嘱科室ID
        /// </summary>
        public Int32? department_id { get; set; }
        /// <summary>
        /// 医嘱医生ID
        /// </summary>
        public Int32? doctor_id { get; set; }
        /// <summary>
        /// 评估量表类别
        /// </summary>
        public Int32? evaluate_scale_type { get; set; }
        /// <summary>
        /// 评估量表名称
        /// </summary>
        public String evaluate_scale_name { get; set; }
        /// <summary>
        /// 医嘱编号
        /// </summary>
        public String charge_no { get; set; }
        /// <summary>
        /// 医嘱诊疗项目编号
        /// </summary>
        public String item_no { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public Int32? status { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public Int32? operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 执行操作员
        /// </summary>
        public Int32? proc_operator_id { get; set; }
        /// <summary>
        /// 执行日期
        /// </summary>
        public DateTime? proc_date { get; set; }
        /// <summary>
        /// 评估中止操作员ID
        /// </summary>
        public Int32? abate_operator_id { get; set; }
        /// <summary>
        /// 评估中止时间
        /// </summary>
        public DateTime? abate_operate_date { get; set; }
        /// <summary>
        /// 收费清单ID
        /// </summary>
        public Int32? charge_list_id { get; set; }

    }
}
