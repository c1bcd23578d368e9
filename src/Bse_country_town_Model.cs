using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-县镇(bse_country_town)实体类
    /// </summary>
    [SugarTable("bse_country_town")]
    public class Bse_country_town_Model
    {
        /// <summary>
        /// country_town_id is an identity referenced by bse_country_sides. Its parent city_id is
        /// nullable, so a town need not belong to a city. is_active is non-nullable and reads false
        /// when unset.
        /// </summary>
        public Bse_country_town_Model()
        {
        }

        /// <summary>
        /// 县镇流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int country_town_id { get; set; }

        /// <summary>
        /// 市流水号(0->bse_city)
        /// </summary>
        public int? city_id { get; set; }

        /// <summary>
        /// 县镇名称
        /// </summary>
        public string country_town_name { get; set; }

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

        /// <summary>
        /// 国标代码
        /// </summary>
        public string stand_no { get; set; }
    }
}
