using System;

namespace Models.valvanix
{
    /// <summary>
    /// 调价单主表
    /// </summary>
    [SqlSugar.SugarTable("drg_adjust_price_master")]
    public class Drg_adjust_price_master_Model
    {
        /// <summary>
        /// 医疗机构ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int hospital_id { get; set; }
        /// <summary>
        /// 调价单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string adjust_price_no { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public int department_id { get; set; }
        /// <summary>
        /// 调价方式
        /// </summary>
        public int adjust_mode { get; set; }
        /// <summary>
        /// 收审批日期
        /// </summary>
        public DateTime receive_date { get; set; }
        /// <summary>
        /// 批文文号
        /// </summary>
        public string file_no { get; set; }
        /// <summary>
        /// 生效方式
        /// </summary>
        public int inure_mode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// 申请人ID
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 调价日期
        /// </summary>
        public DateTime? timing_date { get; set; }
        /// <summary>
        /// 执行人ID
        /// </summary>
        public int? proc_operator_id { get; set; }
        /// <summary>
        /// 执行日期
        /// </summary>
        public DateTime? proc_date { get; set; }
        /// <summary>
        /// 作废人ID
        /// </summary>
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 作废日期
        /// </summary>
        public DateTime? abate_date { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public int? status { get; set; }
        /// <summary>
        /// 最后数据修改者ID
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后数据修改终端ID
        /// </summary>
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后数据版本
        /// </summary>
        public int last_update_version { get; set; }
        /// <summary>
        /// 最后数据修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }
        /// <summary>
        /// 票据流转上传标志
        /// </summary>
        public bool trans_flag { get; set; }
        /// <summary>
        /// 票据流转编号
        /// </summary>
        public string trans_no { get; set; }
    }
}
