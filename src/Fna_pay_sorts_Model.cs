using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 支付方式表，如：自费、公费、医保等
    /// </summary>
    [SugarTable("fna_pay_sorts")]
    public class Fna_pay_sorts_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar. pay_sort_id is assigned by hand using the
        /// listed codes, so new rows must not reuse them.
        /// </summary>
        public Fna_pay_sorts_Model()
        {

        }
        /// <summary>
        /// 支付方式ID（1:自费,2:公费,3:医保,4:全员,5:五保）
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int pay_sort_id { get; set; }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string pay_sort_name { get; set; }

        /// <summary>
        /// 是否启用（1:启用, 0:不启用）
        /// </summary>
        public bool is_active { get; set; }

        /// <summary>
        /// 输入代码(助记符号)
        /// </summary>
        public string input_code { get; set; }
    }
}
