/*
 * Maps table pe_health_status as a lookup of health status names keyed by an integer id.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// health_status_id is not an identity column, so inserts must supply it.
    /// </summary>
    [SugarTable("pe_health_status")]
    public class Pe_health_status_Model
    {
        public Pe_health_status_Model()
        { }
        /// <summary>
        /// 健康等级编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int health_status_id { get; set; }
        /// <summary>
        /// 健康等级名称
        /// </summary>        
        public string health_status_name { get; set; }
    }
}
