using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 体征分类
    /// </summary>
    [SugarTable("epr_const_sorts")]
    public class Epr_const_sorts_Model
    {
        /// <summary>
        /// Lookup of sign sorts. The key is set by the caller, not generated.
        /// </summary>
        public Epr_const_sorts_Model()
        { }
        /// <summary>
        /// 体征分类
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int epr_const_id { get; set; }
        /// <summary>
        /// 体征名称
        /// </summary>
        public string epr_const_name { get; set; }
    }
}
