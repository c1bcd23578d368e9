using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 备血通用-备血清单(bld_booking_list)实体类
    /// </summary>
    [SugarTable("bld_booking_list")]
    public class Bld_booking_list_Model
    {
        /// <summary>
        /// One row per booking_no; detail rows in bld_booking_detail share this number as the first
        /// half of their own key. The status, booking_type and blood type fields hold protocol
        /// codes rather than text, so their meaning depends on those lookup tables. Every field
        /// except the key is nullable and may come back unset.
        /// </summary>
        public Bld_booking_list_Model()
        {
        }

        /// <summary>
        /// 申请单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string booking_no { get; set; }

        /// <summary>
        /// 备血类型：0：预订备血，1：急诊备血(protocol.bank_exam_type)
        /// </summary>
        public int? booking_type { get; set; }

        /// <summary>
        /// 计划使用日期
        /// </summary>
        public DateTime? plan_use_date { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 状态(protocol.bankCheckStatus)
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 操作员(0->bse_employee)
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 退单操作员(0->bse_employee)
        /// </summary>
        public int? abate_operator_id { get; set; }

        /// <summary>
        /// 退单时间
        /// </summary>
        public DateTime? abate_date { get; set; }

        /// <summary>
        /// 类型(nih.emergency_type)
        /// </summary>
        public int? emergency_type { get; set; }

        /// <summary>
        /// 血液类型(protocol.blood_sort)
        /// </summary>
        public int? blood_sort { get; set; }

        /// <summary>
        /// 发血成分名
        /// </summary>
        public string spec_name { get; set; }

        /// <summary>
        /// ABO血型(protocol.blood_type)
        /// </summary>
        public int? blood_type_id { get; set; }

        /// <summary>
        /// Rh血型(protocol.rh_blood_type)
        /// </summary>
        public int? blood_rh_type_id { get; set; }

        /// <summary>
        /// 预约时备血人
        /// </summary>
        public string booking_person { get; set; }

        /// <summary>
        /// 计划发血数量
        /// </summary>
        public double? plan_amount { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string blood_units { get; set; }

        /// <summary>
        /// 申请医院号(protocol.station)
        /// </summary>
        public string station_no { get; set; }

        /// <summary>
        /// 申请订单号
        /// </summary>
        public string station_order_no { get; set; }

        /// <summary>
        /// 申请数量
        /// </summary>
        public double? station_order_amount { get; set; }

        /// <summary>
        /// 申请订单处理状态
        /// </summary>
        public string station_order_status { get; set; }
    }
}
