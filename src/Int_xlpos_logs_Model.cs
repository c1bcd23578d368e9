/*
 * Maps int_xlpos_logs for SqlSugar: one row per square_no, holding input and output text plus the
 * operator id and the operation time.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 鑫联易付pos机支付日志表
    /// </summary>
    [SugarTable("int_xlpos_logs")]
    public class Int_xlpos_logs_Model
    {
        public Int_xlpos_logs_Model() {}

        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        public string input_data { get; set; }
        public string output_data { get; set; }
        public int? operator_id { get; set; }
        public DateTime? operate_date { get; set; }
    }
}
