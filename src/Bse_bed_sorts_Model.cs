using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-床位类型(bse_bed_sorts)实体类
    /// </summary>
    [SugarTable("bse_bed_sorts")]
    public class Bse_bed_sorts_Model
    {
        /// <summary>
        /// pk_id is a key without identity, so the caller must supply it; values are described as
        /// matching the bed_Sort codes. The id is stored on bse_beds in bed_sort_id.
        /// </summary>
        public Bse_bed_sorts_Model()
        {
        }

        /// <summary>
        /// 该表自动编号，值与bed_Sort一致
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int pk_id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 最后更新人(bse_employee.pk_id)
        /// </summary>
        public int? last_update_operator { get; set; }

        /// <summary>
        /// 最后更新工作站
        /// </summary>
        public int? last_update_station { get; set; }

        /// <summary>
        /// 最后更新版本
        /// </summary>
        public int? last_update_version { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime? last_update_time { get; set; }
    }
}
