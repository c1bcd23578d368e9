using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps pt_card_consumes. The key is consume_no together with operate_date, so the same
    /// consume_no can occur again at a different time.
    /// </summary>
    [SugarTable("pt_card_consumes")]
    public class Pt_card_consumes_Model
    {
        /// <summary>
        /// fee, remain_fee, operator_id, consume_sort_id, status, hand_in_flag and trans_flag are
        /// all non-nullable. Unless set, they are saved as 0 or false and not as null.
        /// </summary>
        public Pt_card_consumes_Model()
        { }
        /// <summary>
        /// 院内计费标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string consume_no { get; set; }
        /// <summary>
        /// 院内就诊序号
        /// </summary>        
        public string hosp_pkno { get; set; }
        /// <summary>
        /// 诊疗卡号
        /// </summary>        
        public string card_no { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>        
        public string patient_name { get; set; }
        /// <summary>
        /// 病人性别
        /// </summary>        
        public string sex { get; set; }
        /// <summary>
        /// 病人年龄
        /// </summary>        
        public int? age { get; set; }
        /// <summary>
        /// 费别标识
        /// </summary>        
        public int? fare_identity { get; set; }
        /// <summary>
        /// 单位标识
        /// </summary>        
        public int? company_id { get; set; }
        /// <summary>
        /// 输入代码
        /// </summary>        
        public string input_code { get; set; }
        /// <summary>
        /// 消费类别
        /// </summary>        
        public int consume_sort_id { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>        
        public string summary { get; set; }
        /// <summary>
        /// 收费标准标识
        /// </summary>        
        public int? pay_mode_id { get; set; }
        /// <summary>
        /// 消费金额
        /// </summary>        
        public decimal fee { get; set; }
        /// <summary>
        /// 余额
        /// </summary>        
        public decimal remain_fee { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>        
        public int operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 划价单编号
        /// </summary>        
        public string square_no { get; set; }
        /// <summary>
        /// 电脑小票识别码
        /// </summary>        
        public string recipt_no { get; set; }
        /// <summary>
        /// 备注
        /// </summary>        
        public string memo { get; set; }
        /// <summary>
        /// 门诊收费状态
        /// </summary>        
        public int status { get; set; }
        /// <summary>
        /// 是否门诊缴款
        /// </summary>        
        public bool hand_in_flag { get; set; }
        /// <summary>
        /// 门诊缴款结账票据编号
        /// </summary>        
        public string hand_in_no { get; set; }
        /// <summary>
        /// 门诊收费收据编号
        /// </summary>        
        public string accounting_square_no { get; set; }
        /// <summary>
        /// 收费时间
        /// </summary>        
        public DateTime? accounting_square_date { get; set; }
        /// <summary>
        /// 已报送标志
        /// </summary>        
        public bool trans_flag { get; set; }
        /// <summary>
        /// 分院标识
        /// </summary>        
        public int? branch_hospital_id { get; set; }
        /// <summary>
        /// 备用
        /// </summary>        
        public string memo2 { get; set; }
        /// <summary>
        /// 备用1
        /// </summary>        
        public string memo3 { get; set; }
    }
}
