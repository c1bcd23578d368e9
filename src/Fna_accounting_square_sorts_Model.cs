namespace Models.valvanix
{
    /// <summary>
    /// 项目核算分类表
    /// </summary>
    [SqlSugar.SugarTable("fna_accounting_square_sorts")]
    public class Fna_accounting_square_sorts_Model
    {
        /// <summary>
        /// 项目核算类别ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int accounting_square_sort_id { get; set; }

        /// <summary>
        /// 项目核算类别说明
        /// </summary>
        public string description { get; set; }
    }
}
