using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 设备转科表
    /// </summary>
    [SugarTable("equ_trans_list")]
    public class Equ_trans_list_Model
    {
        /// <summary>
        /// 设备转科ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int trans_id { get; set; }
        /// <summary>
        /// 设备转科类别ID
        /// </summary>
        public Int32? trans_sort_id { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public String equiment_no { get; set; }
        /// <summary>
        /// 转科经办人
        /// </summary>
        public String trans_person { get; set; }
        /// <summary>
        /// 使用开始时间:转科启用开始日期
        /// </summary>
        public DateTime? trans_start_date { get; set; }
        /// <summary>
        /// 使用结束时间
        /// </summary>
        public DateTime? trans_end_date { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String remark { get; set; }
        /// <summary>
        /// 转科单实际日期
        /// </summary>
        public DateTime? trans_date { get; set; }
        /// <summary>
        /// 折旧类别 ID:转入_ID
        /// </summary>
        public Int32? depreciation_sort_id { get; set; }
        /// <summary>
        /// 原始金额
        /// </summary>
        public Decimal? old_fee { get; set; }
        /// <summary>
        /// 本次转科金额
        /// </summary>
        public Decimal? change_fee { get; set; }
        /// <summary>
        /// 当前设备转科金额
        /// </summary>
        public Decimal? curr_fee { get; set; }
        /// <summary>
        /// 设备转科状态:未生效,已生效
        /// </summary>
        public Int32? status { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public Int32? operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 审核操作员
        /// </summary>
        public Int32? check_operator_id { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime? check_date { get; set; }
        /// <summary>
        /// 处理操作员
        /// </summary>
        public Int32? proc_operator_id { get; set; }
        /// <summary>
        /// 处理日期
        /// </summary>
        public DateTime? proc_date { get; set; }

    }
}
