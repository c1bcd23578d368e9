/*
 * Maps the list of QC out-of-control causes, each keyed by error_sort_id.
 */
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 质控失控因素
    /// </summary>
    [SugarTable("asy_qc_error_sorts")]
    public class Asy_qc_error_sorts_Model
    {
        public Asy_qc_error_sorts_Model() { }
        /// <summary>
        /// The key has no identity flag, so every insert must set it explicitly.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int error_sort_id { set; get; }

        /// <summary>
        /// Name of the cause; it may be null.
        /// </summary>
        public string error_sort_name { set; get; }

    }
}
