using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 0530微企E融金额清单表
    /// </summary>
    [SugarTable("int_wqbr_square_list")]
    public class Int_wqbr_square_list_Model
    {
        /// <summary>
        /// Keyed by billnumber alone; saving the same billnumber again targets the existing row.
        /// </summary>
        public Int_wqbr_square_list_Model() {}

        /// <summary>
        /// billnumber is a plain string key, so its length and format are not checked by this
        /// class.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        /// <summary>
        /// 结算单号(billnumber)用此流水(9位年份+3位月份+9位提交日期+7流水)和his没有关系 
        /// </summary>
        public string billnumber { get; set; }
        /// <summary>
        /// 投保单位编号p检索 
        /// </summary>
        public string personnumber { get; set; }
        /// <summary>
        /// 身份证 
        /// </summary>
        public string cardid { get; set; }
        /// <summary>
        /// 人员姓名 
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 入院时间(accountTime) 
        /// </summary>
        public string accountTime { get; set; }
        /// <summary>
        /// 医保支付(billReim) 
        /// </summary>
        public decimal? billReim { get; set; }
        /// <summary>
        /// 统筹支付(billTop) 
        /// </summary>
        public decimal? billTop { get; set; }
        /// <summary>
        /// 未达医保报销起付线(billAllNotComFee)billAllNotComFee 
        /// </summary>
        public decimal? billAllNotComFee { get; set; }
        /// <summary>
        /// 全部自费(billFullSelfPay)billFullSelfPay 
        /// </summary>
        public decimal? billFullSelfPay { get; set; }
        /// <summary>
        /// 自费起付线以下(billFirstSelfPay)billFirstSelfPay 
        /// </summary>
        public decimal? billFirstSelfPay { get; set; }
        /// <summary>
        /// 统筹比例 
        /// </summary>
        public decimal? billOverall { get; set; }
        /// <summary>
        /// 应报金额 
        /// </summary>
        public decimal? billShallReim { get; set; }
        /// <summary>
        /// 大额救助基金支付(billComFee) 
        /// </summary>
        public decimal? billComFee { get; set; }
        /// <summary>
        /// 自费总额(billComFeeReim) 
        /// </summary>
        public decimal? billComFeeReim { get; set; }
        /// <summary>
        /// 医保起付线以下费用(billAllCost)billAllCost 
        /// </summary>
        public decimal? billAllCost { get; set; }
        /// <summary>
        /// 总费用(billOverallReim)billOverallReim 
        /// </summary>
        public decimal? billOverallReim { get; set; }
        /// <summary>
        /// 单笔响应实体（billSelfPayAllCost）billSelfPayAllCost 
        /// </summary>
        public decimal? billSelfPayAllCost { get; set; }
        /// <summary>
        /// 操作员 
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作时间(billComFeeReim在院时间) 
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 提交时间(billComFeeReim离院日期) 
        /// </summary>
        public DateTime? commit_operator_date { get; set; }
        /// <summary>
        /// 作废操作员 
        /// </summary>
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 作废时间 
        /// </summary>
        public DateTime? abate_operate_date { get; set; }
        /// <summary>
        /// 状态 
        /// </summary>
        public int? status { get; set; }
    }
}
