using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 检查流程表 - Entity Model
    /// 表名: sty_modes
    /// </summary>
    [SugarTable("sty_modes")]
    public class Sty_modes_Model
    {
        /// <summary>
        /// Maps sty_modes. sty_mode_id is a caller-supplied key, not an identity.
        /// </summary>
        public Sty_modes_Model() {}

        /// <summary>
        /// 流程编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int sty_mode_id {get;set;}

        /// <summary>
        /// 流程名称
        /// </summary>
        public string sty_mode_name {get;set;}

    }
}
