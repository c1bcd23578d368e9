namespace Models.valvanix
{
    /// <summary>
    /// 核算单据明细数据
    /// </summary>
    [SqlSugar.SugarTable("fna_accounting_square_detail")]
    public class Fna_accounting_square_detail_Model
    {
        /// <summary>
        /// 核算单据编码
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string accounting_square_no { get; set; }

        /// <summary>
        /// 项目核算类型ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int accounting_square_sort_id { get; set; }

        /// <summary>
        /// 项目核算类型名称
        /// </summary>
        public string accounting_square_sort_name { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal? total_fee { get; set; }
    }
}
