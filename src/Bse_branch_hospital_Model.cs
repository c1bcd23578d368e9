using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-院区(bse_branch_hospital)实体类
    /// </summary>
    [SugarTable("bse_branch_hospital")]
    public class Bse_branch_hospital_Model
    {
        /// <summary>
        /// branch_hospital_id is an identity assigned on insert. The name, full name and short name
        /// are separate columns, and serial_no is a string code kept apart from the integer key.
        /// bse_branch_hospital_resources links resources to branches through this id.
        /// </summary>
        public Bse_branch_hospital_Model()
        {
        }

        /// <summary>
        /// pk_id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int branch_hospital_id { get; set; }

        /// <summary>
        /// 院区名称
        /// </summary>
        public string branch_hospital_name { get; set; }

        /// <summary>
        /// hos_full_name
        /// </summary>
        public string branch_hospital_full_name { get; set; }

        /// <summary>
        /// hos_short_name
        /// </summary>
        public string branch_hospital_short_name { get; set; }

        /// <summary>
        /// hos_no
        /// </summary>
        public string serial_no { get; set; }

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
