/*
 * Maps epr_consultation_charge for SqlSugar. The key is occupation_sort_id plus item_no, so each
 * title and item pair has at most one row. amount is nullable, so a row may exist with no amount
 * set.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 医师职称费用
    /// </summary>
    [SugarTable("epr_consultation_charge")]
    public class Epr_consultation_charge_Model
    {
        public Epr_consultation_charge_Model()
        { }
        /// <summary>
        /// 职称
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int occupation_sort_id { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public double? amount { get; set; }
    }
}
