/*
 * Maps the nurse phrase category table for SqlSugar. phrase_sort_id is a plain key that inserts
 * must supply, and it matches the phrase_sort_id column in epr_nurse_phrase.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 护理短语分类表[epr_nurse_phrase_sorts]
    /// </summary>
    [SugarTable("epr_nurse_phrase_sorts")]
    public class Epr_nurse_phrase_sorts_Model
    {
        public Epr_nurse_phrase_sorts_Model()
        { }
        /// <summary>
        /// 记录编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int phrase_sort_id { get; set; }
        /// <summary>
        /// 记录名称
        /// </summary>
        public string phrase_sort_name { get; set; }
    }
}
