/*
 * Maps the epr_vital_sorts table through SqlSugar: one row per vital-sign code keyed by
 * vital_sort_id, the same column name that vital-sign records carry, with a name and input code.
 */
namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 生命体征编码
    /// </summary>
    [SugarTable("epr_vital_sorts")]
    public class Epr_vital_sorts_Model
    {
        public Epr_vital_sorts_Model()
        {
        }

        /// <summary>
        /// 生命体征
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int vital_sort_id { get; set; }

        public string vital_sort_name { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
    }
}
