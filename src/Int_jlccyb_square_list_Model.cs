using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps the settlement result int_jlccyb_square_list, one row per square_no since that is the
    /// only key. A second settlement for the same list number needs an update, not an insert.
    /// </summary>
    [SugarTable("int_jlccyb_square_list")]
    public class Int_jlccyb_square_list_Model
    {
        /// <summary>
        /// Empty constructor for SqlSugar materialisation. The money columns are nullable decimals,
        /// so a missing amount stays null instead of 0. Summing them needs null handling.
        /// </summary>
        public Int_jlccyb_square_list_Model()
        {
            
        }

        /// <summary>
        /// 门诊收费清单号/住院费用结算收费清单号（同政务服务平台的就诊ID）
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string square_no { get; set; }

        /// <summary>
        /// 患者编号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// 医保号
        /// </summary>
        public string medi_no { get; set; }

        /// <summary>
        /// 医保卡号，银行代扣医保的卡号
        /// </summary>
        public string medi_card_no { get; set; }

        /// <summary>
        /// 1 在职 2 退休 3 居民 4 多重待遇 5 伤残 6 历史老工伤 7 二乙 8 其他 ，同-专网要求
        /// </summary>
        public string patient_sort { get; set; }

        /// <summary>
        /// 挂失状态有 0正常、1未挂失、2挂失，同-专网要求
        /// </summary>
        public string card_status { get; set; }

        /// <summary>
        /// 病案号
        /// </summary>
        public string case_no { get; set; }

        /// <summary>
        /// 统筹区号
        /// </summary>
        public string tcqh { get; set; }

        /// <summary>
        /// 结算日期
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        public decimal? total_fee { get; set; }

        /// <summary>
        /// 起付线费用
        /// </summary>
        public decimal? zifu { get; set; }

        /// <summary>
        /// 自费药品费用--总报销比例
        /// </summary>
        public decimal? zifei { get; set; }

        /// <summary>
        /// 超起付线个人负担部分
        /// </summary>
        public decimal? qfbz { get; set; }

        /// <summary>
        /// 统筹医药费
        /// </summary>
        public decimal? tczf { get; set; }

        /// <summary>
        /// 统筹个人自付费用：列入统筹部分的个人自付费用
        /// </summary>
        public decimal? tcgrzf { get; set; }

        /// <summary>
        /// 大病医药费
        /// </summary>
        public decimal? dbzf { get; set; }

        /// <summary>
        /// 大病个人自付费用：列入大病部分的个人自付费用
        /// </summary>
        public decimal? dbgrzf { get; set; }

        /// <summary>
        /// 其他基金医药费
        /// </summary>
        public decimal? qtjjzf { get; set; }

        /// <summary>
        /// 住院个人自付费用：列入统筹部分、大病部分和其它基金部分以外的个人自付费用
        /// </summary>
        public decimal? xjzf { get; set; }

        /// <summary>
        /// 个人账户支付费用--自费金额
        /// </summary>
        public decimal? grzhzf { get; set; }

        /// <summary>
        /// 门诊救助费用
        /// </summary>
        public decimal? mzjjzf { get; set; }

        /// <summary>
        /// 公务员医药费
        /// </summary>
        public decimal? gwyzf { get; set; }

        /// <summary>
        /// 政策类自理
        /// </summary>
        public decimal? zhzclj { get; set; }

        /// <summary>
        /// 报销人员补充医疗保险
        /// </summary>
        public decimal? bcybfy { get; set; }

        /// <summary>
        /// 甲类药品费用
        /// </summary>
        public decimal? jl_drug { get; set; }

        /// <summary>
        /// 乙类药品费用
        /// </summary>
        public decimal? yl_drug { get; set; }

        /// <summary>
        /// 自费药品费用
        /// </summary>
        public decimal? zf_drug { get; set; }

        /// <summary>
        /// 甲类项目费用
        /// </summary>
        public decimal? jl_item { get; set; }

        /// <summary>
        /// 乙类项目费用
        /// </summary>
        public decimal? yl_item { get; set; }

        /// <summary>
        /// 自费项目费用（包括医疗服务设施费，如不含需要拆分）
        /// </summary>
        public decimal? zfyl { get; set; }

        /// <summary>
        /// The four last_update fields are non-nullable. If they are never set, an insert writes 0
        /// and DateTime.MinValue rather than leaving them empty.
        /// </summary>
        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }
    }
}
