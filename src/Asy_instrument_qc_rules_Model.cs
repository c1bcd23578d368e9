using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 仪器质控规则
    /// </summary>
    [SugarTable("asy_instrument_qc_rules")]
    public class Asy_instrument_qc_rules_Model
    {
        /// <summary>
        /// Keyed by instrument_id alone, so an instrument holds at most one rule_name row.
        /// </summary>
        public Asy_instrument_qc_rules_Model() { }
        /// <summary>
        /// 仪器ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int instrument_id { set; get; }

        /// <summary>
        /// 质控规则名称
        /// </summary>
        public string rule_name { set; get; }

    }
}
