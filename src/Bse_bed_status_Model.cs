/*
 * Maps bse_bed_status as a lookup of an id and a name. The id is a key but not an identity column,
 * so each insert must supply it.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-床位状态(bse_bed_status)实体类
    /// </summary>
    [SugarTable("bse_bed_status")]
    public class Bse_bed_status_Model
    {
        /// <summary>
        /// Empty; bed_status_id defaults to 0.
        /// </summary>
        public Bse_bed_status_Model()
        {
        }

        /// <summary>
        /// 该表自动编号，值与bedStatus一致
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int bed_status_id { get; set; }

        /// <summary>
        /// 床位状态名称
        /// </summary>
        public string bed_status_name { get; set; }
    }
}
