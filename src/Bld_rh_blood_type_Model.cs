using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 输血基础-Rh血型定义(bld_rh_blood_type)实体类
    /// </summary>
    [SugarTable("bld_rh_blood_type")]
    public class Bld_rh_blood_type_Model
    {
        /// <summary>
        /// pk_id is an identity whose values are described as matching rh_blood_type codes. Other
        /// tables store these ids in fields such as blood_rh_type_id and rh_blood_type_id.
        /// </summary>
        public Bld_rh_blood_type_Model()
        {
        }

        /// <summary>
        /// 该表自动编号，值与rh_blood_type一致
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 输入代号
        /// </summary>
        public string input_code { get; set; }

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
