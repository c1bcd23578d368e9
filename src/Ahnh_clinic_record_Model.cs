using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 门诊结算登记表
    /// </summary> 
    [SugarTable("ahnh_clinic_record")]
    public class Ahnh_clinic_record_Model
    {
        /// <summary>
        /// square_no is the key and is not generated, so the caller must supply a unique string.
        /// The money fields are nullable decimals, so summing them needs a null check. UPDATE_FLAG
        /// is a string here, while the inpatient table stores the same name as a bool?. COUNT_SUM
        /// is a decimal even though it holds a count. The obligate* columns keep their spelling,
        /// including obligateTow.
        /// </summary>
        public Ahnh_clinic_record_Model() { }

        /// <summary>
        /// 结算流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        public string CLINIC_NO { get; set; }
        /// <summary>
        /// 业务流水号
        /// </summary>
        public string SETTLEMENT_NO { get; set; }
        /// <summary>
        /// 国标个人编号
        /// </summary>
        public string COUNTRY_TEAM_CODE { get; set; }
        /// <summary>
        /// 家庭编号
        /// </summary>
        public string FAMILY_SYSNO { get; set; }
        /// <summary>
        /// 个人系统编号
        /// </summary>
        public string MEMBER_SYSNO { get; set; }
        /// <summary>
        /// 性别编码
        /// </summary>
        public string SEX_ID { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        public string IDCARD_NO { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public string AGE { get; set; }
        /// <summary>
        /// 账本编号
        /// </summary>
        public string BOOK_NO { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        public string CARD_NO { get; set; }
        /// <summary>
        /// 中药费
        /// </summary>
        public decimal? MEDICINE_CHINESE_COSTS { get; set; }
        /// <summary>
        /// 西药费
        /// </summary>
        public decimal? MEDICINE_WESTERN_COSTS { get; set; }
        /// <summary>
        /// 检查费
        /// </summary>
        public decimal? CHECK_COSTS { get; set; }
        /// <summary>
        /// 治疗费
        /// </summary>
        public decimal? CURE_COSTS { get; set; }
        /// <summary>
        /// 规定范围内药费
        /// </summary>
        public decimal? ENABLE_MEDICINE_SUM { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        public decimal? ENABLE_SUM { get; set; }
        /// <summary>
        /// 补助资金
        /// </summary>
        public decimal? CHECK_REDEEM { get; set; }
        /// <summary>
        /// 补偿账户类型
        /// </summary>
        public int? REDEEM_ACCOUNTTYPE { get; set; }
        /// <summary>
        /// 补偿类型ID
        /// </summary>
        public int? REDEEM_ID { get; set; }
        /// <summary>
        /// 补偿机构编码
        /// </summary>
        public string REDEEM_ORGNO { get; set; }
        /// <summary>
        /// 累计门诊次数
        /// </summary>
        public decimal? COUNT_SUM { get; set; }
        /// <summary>
        /// 补助资金
        /// </summary>
        public decimal? REDEEM_MONEY { get; set; }
        /// <summary>
        /// 上传标记
        /// </summary>
        public string UPDATE_FLAG { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATE_TIME { get; set; }
        /// <summary>
        /// obligateFive
        /// </summary>
        public string obligateFive { get; set; }
        /// <summary>
        /// obligateFour
        /// </summary>
        public string obligateFour { get; set; }
        /// <summary>
        /// obligateOne
        /// </summary>
        public string obligateOne { get; set; }
        /// <summary>
        /// obligateThree
        /// </summary>
        public string obligateThree { get; set; }
        /// <summary>
        /// obligateTow
        /// </summary>
        public string obligateTow { get; set; }
        /// <summary>
        /// 民政补助金额
        /// </summary>
        public decimal? civilRedeemMoney { get; set; }

    }
}
