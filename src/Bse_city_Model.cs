using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-市(bse_city)实体类
    /// </summary>
    [SugarTable("bse_city")]
    public class Bse_city_Model
    {
        /// <summary>
        /// city_id is an identity assigned on insert. is_active is non-nullable, so an unset value
        /// is written as false. province_id is nullable, so a city need not belong to a province.
        /// </summary>
        public Bse_city_Model()
        {
        }

        /// <summary>
        /// 市流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int city_id { get; set; }

        /// <summary>
        /// 省流水号(0->bse_provinces)
        /// </summary>
        public int? province_id { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        public string city_name { get; set; }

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
