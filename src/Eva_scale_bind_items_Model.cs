/*
 * SqlSugar entity for eva_scale_bind_items; the key is evaluate_scale_id alone, so each scale maps
 * to at most one bound item_no row.
 */
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 量表自动收费项目参数
    /// </summary>
    [SqlSugar.SugarTable("eva_scale_bind_items")]
    public class Eva_scale_bind_items_Model
    {
        public Eva_scale_bind_items_Model()
        {
        }
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int evaluate_scale_id { get; set; }
        public String item_no { get; set; }
        public Boolean? is_drug { get; set; }

    }
}
