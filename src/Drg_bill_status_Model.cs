namespace Models.valvanix
{
    /// <summary>
    /// 票据状态档
    /// </summary>
    [SqlSugar.SugarTable("drg_bill_status")]
    public class Drg_bill_status_Model
    {
        /// <summary>
        /// 状态值
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int pk_id { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string description { get; set; }
    }
}
