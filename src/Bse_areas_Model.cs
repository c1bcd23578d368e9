using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-市区(bse_areas)实体类
    /// </summary>
    [SugarTable("bse_areas")]
    public class Bse_areas_Model
    {
        /// <summary>
        /// area_id is an identity assigned on insert. Unlike the audit fields, is_active is a
        /// non-nullable bool, so it reads false when the column is unset. province_id is nullable,
        /// so an area need not belong to a province.
        /// </summary>
        public Bse_areas_Model()
        {
        }

        /// <summary>
        /// 市区流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int area_id { get; set; }

        /// <summary>
        /// 省流水号(0->bse_provinces)
        /// </summary>
        public int? province_id { get; set; }

        /// <summary>
        /// 市区名称
        /// </summary>
        public string area_name { get; set; }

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
