using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 住院病人清单
    /// </summary>
    [SugarTable("FIN_IPR_INMAININFO")]
    public class FIN_IPR_INMAININFO_Model
    {
        /// <summary>
        /// 住院号
        /// </summary>
        public String INPATIENT_NO { get; set; }
        /// <summary>
        /// 医保类型 :0自费 ,1医保
        /// </summary>
        public Int32 MEDICAL_TYPE { get; set; }
        /// <summary>
        /// 门诊病历号
        /// </summary>
        public String PATIENT_NO { get; set; }
        /// <summary>
        /// 饭卡号
        /// </summary>
        public String CARD_NO { get; set; }
        /// <summary>
        /// 医保号
        /// </summary>
        public String MCARD_NO { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        public String NAME { get; set; }
        /// <summary>
        /// 性别码
        /// </summary>
        public String SEX_CODE { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public String IDENNO { get; set; }
        /// <summary>
        /// 病区
        /// </summary>
        public Int32 DEPT_NAME { get; set; }
        /// <summary>
        /// 床号
        /// </summary>
        public String BED_NO { get; set; }
        /// <summary>
        /// 费用总和
        /// </summary>
        public Decimal TOT_COST { get; set; }
        /// <summary>
        /// 住院预交金总和
        /// </summary>
        public Decimal PREPAY_COST { get; set; }
        /// <summary>
        /// 责任护士
        /// </summary>
        public Int32 NURSE_CELL_NAME { get; set; }
        /// <summary>
        /// 入院日期
        /// </summary>
        public DateTime IN_DATE { get; set; }
        /// <summary>
        /// 出院日期
        /// </summary>
        public DateTime? OUT_DATE { get; set; }
        /// <summary>
        /// 合同单位
        /// </summary>
        public Int32 PACT_NAME { get; set; }
        /// <summary>
        /// 患者状态: "3结算完成 ，2正结算，1已出院，0在院"
        /// </summary>
        public String IN_STATE { get; set; }

    }
}
