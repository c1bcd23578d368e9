using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 医保_门诊登记处方单结果数据
    /// </summary>
    [SugarTable("ahyb_square_results")]
    public class Ahyb_square_results_Model
    {
        /// <summary>
        /// One row per value, keyed by square_no plus item_index. A result set is rebuilt by
        /// reading every row for a square_no in item_index order.
        /// </summary>
        public Ahyb_square_results_Model() { }
        /// <summary>
        /// 门诊登记处方单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { set; get; }

        /// <summary>
        /// 数据索引
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { set; get; }

        /// <summary>
        /// 数据值
        /// </summary>
        public string data_value { set; get; }

    }
}
