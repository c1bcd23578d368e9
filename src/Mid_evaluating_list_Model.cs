using SqlSugar;
using System;

namespace Models.valvanix
{
	/// <summary>
	/// mid_evaluating_list:智能检测列表
	/// </summary>
    [SugarTable("mid_evaluating_list")]
    public class Mid_evaluating_list_Model
    {
        /// <summary>
        /// mid_evaluating_id is generated on insert and becomes the first key column of the detail
        /// rows. birthday and test_date are non-nullable DateTime. An instance built without them
        /// writes DateTime.MinValue, and any age in months derived from the two dates would be
        /// meaningless. The seven score fields and the height, weight and head measurements are
        /// nullable doubles. A missing score stays null and must not be summed as 0 without
        /// choosing to. patient_source is a non-nullable int with no mapped meaning here, and an
        /// unset value writes 0. evaluating_times defaults to 0 the same way. start_month is
        /// nullable, unlike months in the standard and detail tables.
        /// </summary>
        public Mid_evaluating_list_Model()
        {}
        #region Model

        /// <summary>
        /// 智能检测id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int mid_evaluating_id { get; set; }

        /// <summary>
        /// 患者来源
        /// </summary>
        public int patient_source { get; set; }

        /// <summary>
        /// 就诊号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// 工作单位ID
        /// </summary>
        public int? contact_company_id { get; set; }

        /// <summary>
        /// 检测次数
        /// </summary>
        public int evaluating_times { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        public string hosp_pkno { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        public string card_no { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string sex { get; set; }

        /// <summary>
        /// 费用身份
        /// </summary>
        public int? fare_identity { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime birthday { get; set; }

        /// <summary>
        /// 检测日期
        /// </summary>
        public DateTime test_date { get; set; }

        /// <summary>
        /// 身高
        /// </summary>
        public double? high { get; set; }

        /// <summary>
        /// 体重
        /// </summary>
        public double? weight { get; set; }

        /// <summary>
        /// 头围
        /// </summary>
        public double? head_round { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        public string telphone { get; set; }

        /// <summary>
        /// 疾病史
        /// </summary>
        public string history_disease { get; set; }

        /// <summary>
        /// 家庭疾病史
        /// </summary>
        public string family_disease { get; set; }

        /// <summary>
        /// 父亲姓名
        /// </summary>
        public string father_name { get; set; }

        /// <summary>
        /// 父亲文化
        /// </summary>
        public string father_culture { get; set; }

        /// <summary>
        /// 父亲职业
        /// </summary>
        public string father_occupation { get; set; }

        /// <summary>
        /// 母亲姓名
        /// </summary>
        public string mother_name { get; set; }

        /// <summary>
        /// 母亲文化
        /// </summary>
        public string mother_culture { get; set; }

        /// <summary>
        /// 母亲职业
        /// </summary>
        public string mother_occupation { get; set; }

        /// <summary>
        /// 运动值
        /// </summary>
        public double? sport_value { get; set; }

        /// <summary>
        /// 动作值
        /// </summary>
        public double? action_value { get; set; }

        /// <summary>
        /// 寓意值
        /// </summary>
        public double? adpater_value { get; set; }

        /// <summary>
        /// 语言值
        /// </summary>
        public double? speech_value { get; set; }

        /// <summary>
        /// 社会行为值
        /// </summary>
        public double? sociality_value { get; set; }

        /// <summary>
        /// 脑智值
        /// </summary>
        public double? brains_value { get; set; }

        /// <summary>
        /// 成长发育值
        /// </summary>
        public double? growth_value { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 智能综合测评单状态
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 初始月份
        /// </summary>
        public int? start_month { get; set; }
        #endregion Model
    }
}
