using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-床位种类(bse_bed_types)实体类
    /// </summary>
    [SugarTable("bse_bed_types")]
    public class Bse_bed_types_Model
    {
        /// <summary>
        /// bed_type_id is supplied by the caller, not generated, and is described as matching the
        /// bed_Type codes. bse_beds refers to it through its own bed_type_id.
        /// </summary>
        public Bse_bed_types_Model()
        {
        }

        /// <summary>
        /// 该表自动编号，值与bed_Type一致
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int bed_type_id { get; set; }

        /// <summary>
        /// 床位种类名称
        /// </summary>
        public string bed_type_name { get; set; }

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
