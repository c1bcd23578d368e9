using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-床位信息(bse_beds)实体类
    /// </summary>
    [SugarTable("bse_beds")]
    public class Bse_beds_Model
    {
        /// <summary>
        /// bed_id is an identity. The four last_update fields are non-nullable here, unlike most
        /// master tables, so an entity built in code writes zero and DateTime.MinValue unless they
        /// are set. Department, room, type, sort and status links are nullable ints.
        /// </summary>
        public Bse_beds_Model()
        {
        }

        /// <summary>
        /// 床位号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int bed_id { get; set; }

        /// <summary>
        /// 床位名
        /// </summary>
        public string bed_name { get; set; }

        /// <summary>
        /// 床位类型ID(0->bse_bed_sorts)
        /// </summary>
        public int? bed_sort_id { get; set; }

        /// <summary>
        /// 床位种类ID(0->bse_bed_types)
        /// </summary>
        public int? bed_type_id { get; set; }

        /// <summary>
        /// 科室(0->bse_department)
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 病房(0->bse_rooms)
        /// </summary>
        public int? room_id { get; set; }

        /// <summary>
        /// 住院号(病人)
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// 状态(0->bse_bed_status)
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 输入代码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 最后更新人(bse_employeeRId)
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后更新工作站ID(0->bse_stations.serial_no)
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后更新版本号(0->bse_versions)
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// 医生组id(0->bse_groups.pk_id/PersonStructGroupID)
        /// </summary>
        public int? doctor_group_id { get; set; }

        /// <summary>
        /// 护士组id(0->bse_groups.pk_id/PersonStructGroupID)
        /// </summary>
        public int? nurse_group_id { get; set; }
    }
}
