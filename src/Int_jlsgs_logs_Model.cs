using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Same log shape and seven-part key as int_jlccyb_logs, stored in int_jlsgs_logs. A change to
    /// one layout does not carry over to the other.
    /// </summary>
    [SugarTable("int_jlsgs_logs")]
    public class Int_jlsgs_logs_Model
    {

        /// <summary>
        /// Empty constructor for SqlSugar materialisation.
        /// </summary>
        public Int_jlsgs_logs_Model()
        {
            
        }

        /// <summary>
        /// 本次操作流水号8位年月日+8位第几次+6位入院号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string operation_no { get; set; }

        /// <summary>
        /// his 门诊收费任务单号；his 住院费用结算-出院结算单号带YY
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string his_bill_no { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string operator_id { get; set; }

        /// <summary>
        /// 操作流水号中的第几次
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string operation_cycle_no { get; set; }

        /// <summary>
        /// 入院号6位
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string hospital_operation_no { get; set; }

        /// <summary>
        /// 医保返回的操作流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string center_operation_no { get; set; }

        /// <summary>
        /// 医保操作流水号的操作次数
        /// </summary>
        public string center_cycle_no { get; set; }

        /// <summary>
        /// 所有入参参数进行base64编码后存储
        /// </summary>
        public string input_data { get; set; }

        /// <summary>
        /// 医保返回的数据内容进行base64编码后存储
        /// </summary>
        public string output_data { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public DateTime operate_date { get; set; }
    }
}
