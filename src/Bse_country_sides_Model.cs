using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-街道(bse_country_sides)实体类
    /// </summary>
    [SugarTable("bse_country_sides")]
    public class Bse_country_sides_Model
    {
        /// <summary>
        /// country_side_id is an identity. Its parent link country_town_id is a non-nullable int,
        /// unlike the nullable parent ids on other region tables, so every street row carries a
        /// town id, zero if not set.
        /// </summary>
        public Bse_country_sides_Model()
        {
        }

        /// <summary>
        /// 街道流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int country_side_id { get; set; }

        /// <summary>
        /// 县镇流水号(0->bse_country_town)
        /// </summary>
        public int country_town_id { get; set; }

        /// <summary>
        /// 街道名称
        /// </summary>
        public string country_side_name { get; set; }

        /// <summary>
        /// 输入代码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool is_active { get; set; }

        /// <summary>
        /// 最后更新人(bse_employees.pk_id)
        /// </summary>
        public int? last_update_operator { get; set; }

        /// <summary>
        /// 最后更新工作站ID(0->bse_stations.serial_no)
        /// </summary>
        public int? last_update_station { get; set; }

        /// <summary>
        /// 最后更新版本号(bse_versions.serial_no)
        /// </summary>
        public int? last_update_version { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime? last_update_time { get; set; }
    }
}
