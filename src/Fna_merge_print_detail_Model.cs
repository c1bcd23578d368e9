/*
 * Maps the fna_merge_print_detail table through SqlSugar; each row links one merge_no to one
 * square_no, and the two columns together form the composite primary key, so a row is identified
 * by the pair.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 合并打印明细表
    /// </summary>
    [SugarTable("fna_merge_print_detail")]
    public class Fna_merge_print_detail_Model
    {
        public Fna_merge_print_detail_Model()
        {

        }
        /// <summary>
        /// 合并打印单据号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string merge_no { get; set; }
        /// <summary>
        /// 合并打印的单据号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
    }
}
