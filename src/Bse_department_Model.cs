using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-科室 (bse_department)实体类
    /// </summary>
    [SugarTable("bse_department")]
    public class Bse_department_Model
    {
        /// <summary>
        /// serial_no is the identity that other tables use as the department id. functions is a
        /// long bit mask of bse_department_funs serial_no values. is_active is non-nullable and
        /// reads false when unset.
        /// </summary>
        public Bse_department_Model()
        {
        }

        /// <summary>
        /// 该表自动编号，即科室标识
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int serial_no { get; set; }

        /// <summary>
        /// 科室号
        /// </summary>
        public string department_code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string department_name { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        public string short_name { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 科室类别(0->bse_department_sorts)
        /// </summary>
        public int department_sort_id { get; set; }

        /// <summary>
        /// 科室属性种类(0->bse_department_attr)
        /// </summary>
        public string department_attr_id { get; set; }

        /// <summary>
        /// 功能(0->bse_department_funs)
        /// </summary>
        public long functions { get; set; }

        /// <summary>
        /// 科主任(0->bse_employee.pk_id)
        /// </summary>
        public string manager { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string telphone { get; set; }

        /// <summary>
        /// 输入代码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool is_active { get; set; }

        /// <summary>
        /// HIS门诊科室代码
        /// </summary>
        public string klyb_mz_int { get; set; }

        /// <summary>
        /// HIS住院科室代码
        /// </summary>
        public string klyb_zy_int { get; set; }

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
        /// 医生组GUID
        /// </summary>
        public string guid_info { get; set; }

        /// <summary>
        /// Nullable int, so an unset row reads null rather than zero.
        /// </summary>
        public int? is_only_self_order { get; set; }
    }
}
