using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 住院结算登记表
    /// </summary> 
    [SugarTable("ahnh_inhouse_record")]
    public class Ahnh_inhouse_record_Model
    {
        /// <summary>
        /// square_no is the key and is supplied by the caller. UPDATE_FLAG and REDEEM_SIGN are
        /// bool?, so null, true and false are three separate states. The money fields are nullable
        /// decimals. MEMBER_NAME and patient_no exist here but not in the clinic table. The
        /// obligate* columns keep their spelling, including obligateTow.
        /// </summary>
        public Ahnh_inhouse_record_Model() { }

        /// <summary>
        /// 结算流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        public string INPATIENT_SN { get; set; }
        /// <summary>
        /// 国标个人编码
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
        /// 个人姓名
        /// </summary>
        public string MEMBER_NAME { get; set; }
        /// <summary>
        /// 性别编码
        /// </summary>
        public string SEX_ID { get; set; }
        /// <summary>
        /// 身份证号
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
        /// 规定范围内费用
        /// </summary>
        public decimal? ENABLE_MONEY { get; set; }
        /// <summary>
        /// 审核金额
        /// </summary>
        public decimal? CHECK_MONEY { get; set; }
        /// <summary>
        /// 审核机构
        /// </summary>
        public string CHECK_ORGNO { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? CHECK_DATE { get; set; }
        /// <summary>
        /// 审核人员
        /// </summary>
        public string CHECK_EMPSYSNO { get; set; }
        /// <summary>
        /// 补偿类型ID
        /// </summary>
        public int? REDEEM_ID { get; set; }
        /// <summary>
        /// 补偿金额
        /// </summary>
        public decimal? REDEEM_MONEY { get; set; }
        /// <summary>
        /// 补偿机构
        /// </summary>
        public string REDEEM_ORGNO { get; set; }
        /// <summary>
        /// 补偿账户类型
        /// </summary>
        public int? REDEEM_ACCOUNTTYPE { get; set; }
        /// <summary>
        /// 补偿人员
        /// </summary>
        public string REDEEM_EMPSYSNO { get; set; }
        /// <summary>
        /// 补偿标志
        /// </summary>
        public bool? REDEEM_SIGN { get; set; }
        /// <summary>
        /// 补偿时间
        /// </summary>
        public DateTime? REDEEM_DATE { get; set; }
        /// <summary>
        /// 扣分情况
        /// </summary>
        public decimal? DEDUCT_MONEY { get; set; }
        /// <summary>
        /// 上传标记
        /// </summary>
        public bool? UPDATE_FLAG { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATE_TIME { get; set; }
        /// <summary>
        /// 病案号
        /// </summary>
        public string patient_no { get; set; }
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
