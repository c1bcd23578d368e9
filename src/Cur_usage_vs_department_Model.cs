/*
 * Links usage_id to department_id. Both are key columns, so each usage and department pair can
 * appear only once.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("cur_usage_vs_department")]
    public class Cur_usage_vs_department_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int usage_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
    }
}
