/*
 * Maps bse_infusion_items, a table made of its two-part key alone.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_infusion_items")]
    public class Bse_infusion_items_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// Defaults to false, so a new instance is keyed on item_no plus false unless set.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public bool is_drug { get; set; } = false;

    }
}
