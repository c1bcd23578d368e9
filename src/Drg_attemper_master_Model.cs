using System;

namespace Models.valvanix
{
    /// <summary>
    /// 调拨单主表
    /// </summary>
    [SqlSugar.SugarTable("drg_attemper_master")]
    public class Drg_attemper_master_Model
    {
        /// <summary>
        /// 医疗机构ID
        /// </summary>
        public int hospital_id { get; set; }
        /// <summary>
        /// 调拨单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string attemper_no { get; set; }
        /// <summary>
        /// 调拨方向
        /// </summary>
        public int attemper_sort { get; set; }
        /// <summary>
        /// 调入药房ID
        /// </summary>
        public int? input_department_id { get; set; }
        /// <summary>
        /// 成本金额
        /// </summary>
        public decimal? cost_fee { get; set; }
        /// <summary>
        /// 政府价金额
        /// </summary>
        public decimal? trade_fee { get; set; }
        /// <summary>
        /// 零售价金额
        /// </summary>
        public decimal? retail_fee { get; set; }
        /// <summary>
        /// 药房ID
        /// </summary>
        public int department_id { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 审核人ID
        /// </summary>
        public int? check_operator_id { get; set; }
        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime? check_date { get; set; }
        /// <summary>
        /// 作废人ID
        /// </summary>
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 作废日期
        /// </summary>
        public DateTime? abate_date { get; set; }
        /// <summary>
        /// 执行药房ID
        /// </summary>
        public int proc_department_id { get; set; }
        /// <summary>
        /// 执行人ID
        /// </summary>
        public int? proc_operator_id { get; set; }
        /// <summary>
        /// 执行日期
        /// </summary>
        public DateTime? proc_date { get; set; }
        /// <summary>
        /// 调入单号
        /// </summary>
        public string drg_in_no { get; set; }
        /// <summary>
        /// 调出单号
        /// </summary>
        public string drg_out_no { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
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
