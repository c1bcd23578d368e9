using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-国家(bse_countries)实体类
    /// </summary>
    [SugarTable("bse_countries")]
    public class Bse_countries_Model
    {
        /// <summary>
        /// country_id is an identity assigned on insert. is_active is non-nullable, so it reads
        /// false when unset. stand_no holds the standard code as a string, kept apart from the
        /// integer key.
        /// </summary>
        public Bse_countries_Model()
        {
        }

        /// <summary>
        /// 国家流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int country_id { get; set; }

        /// <summary>
        /// 国家名称
        /// </summary>
        public string country_name { get; set; }

        /// <summary>
        /// 输入代码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 国标代码
        /// </summary>
        public string stand_no { get; set; }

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
