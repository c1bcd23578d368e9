/*
 * Maps pe_compose_item_vs_items for SqlSugar, linking compose items to basic items. The two
 * numbers form the key, so a basic item appears once per compose item.
 */
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_compose_item_vs_items
    /// </summary>
    [SugarTable("pe_compose_item_vs_items")]
    public class Pe_compose_item_vs_items_Model
    {
        /// <summary>
        /// Empty constructor used by SqlSugar to create rows.
        /// </summary>
        public Pe_compose_item_vs_items_Model() { }

        #region Model
        /// <summary>
        /// 体检组合项目编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string compose_item_no { get; set; }

        /// <summary>
        /// 体检基本检查项目编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        #endregion Model

    }
}
