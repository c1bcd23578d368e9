using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 挂号类别表 - Entity Model
    /// 表名: reg_sorts
    /// </summary>
    [SugarTable("reg_sorts")]
    public class Reg_sorts_Model
    {
        /// <summary>
        /// Maps reg_sorts. register_sort_id is a caller-supplied key, not an identity.
        /// </summary>
        public Reg_sorts_Model() {}

        /// <summary>
        /// 挂号类别编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int register_sort_id {get;set;}

        /// <summary>
        /// 挂号类别名称
        /// </summary>
        public string register_sort_name {get;set;}

        /// <summary>
        /// 拼音简码
        /// </summary>
        public string input_code {get;set;}

    }
}
