/*
 * Maps the nursing record category table for SqlSugar. nurse_sort_id is a plain key that inserts
 * must supply, paired with a display name.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 护理文书分类表[epr_nurse_sorts]
    /// </summary>
    [SugarTable("epr_nurse_sorts")]
    public class Epr_nurse_sorts_Model
    {
        public Epr_nurse_sorts_Model()
        { }
        /// <summary>
        /// 记录编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int nurse_sort_id { get; set; }
        /// <summary>
        /// 记录名称
        /// </summary>
        public string nurse_sort_name { get; set; }
    }
}
