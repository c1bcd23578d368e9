/*
 * Maps int_xdl_bank_pay_logs for SqlSugar: one row per square_no, with the input and output data
 * stored as strings.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 鹦鹉螺银行支付日志表
    /// </summary>
    [SugarTable("int_xdl_bank_pay_logs")]
    public class Int_xdl_bank_pay_logs_Model
    {
        public Int_xdl_bank_pay_logs_Model() {}

        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        public string input_data { get; set; }
        public string output_data { get; set; }
    }
}
