namespace Models.valvanix
{
    /// <summary>
    /// 核算单据分类统计
    /// </summary>
    [SqlSugar.SugarTable("fna_accounting_square_income")]
    public class Fna_accounting_square_income_Model
    {
        /// <summary>
        /// 核算单据编码
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string accounting_square_no { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int operator_id { get; set; }

        /// <summary>
        /// 核算类型
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int accounting_sort_id { get; set; }

        /// <summary>
        /// 核算类型名称 sql_trigger:{key:['accounting_sort_id']}
        /// </summary>
        public string accounting_sort_name { get; set; }

        /// <summary>
        /// 操作员 sql_trigger:{key:['operator_id']}
        /// </summary>
        public string operator_name { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal? total_fee { get; set; }
    }
}
