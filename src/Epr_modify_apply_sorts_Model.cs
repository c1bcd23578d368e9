/*
 * Maps epr_modify_apply_sorts, a lookup of application type ids and names, for SqlSugar. The
 * database does not generate apply_sort_id, so inserts must supply it.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病历修改申请类型表
    /// </summary>
    [SugarTable("epr_modify_apply_sorts")]
    public class Epr_modify_apply_sorts_Model
    {
        public Epr_modify_apply_sorts_Model()
        { }
        /// <summary>
        /// 申请类型
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int apply_sort_id { get; set; }
        /// <summary>
        /// 申请名称
        /// </summary>
        public string apply_sort_name { get; set; }
    }
}
