/*
 * Maps bse_quota_vs_modules, whose only columns, quota_id and module_id, together form its
 * two-part key.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_quota_vs_modules")]
    public class Bse_quota_vs_modules_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int quota_id { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public int module_id { get; set; }

    }
}
