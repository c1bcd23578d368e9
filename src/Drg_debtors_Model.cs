using System;

namespace Models.valvanix
{
    /// <summary>
    /// 药品欠款人档
    /// </summary>
    [SqlSugar.SugarTable("drg_debtors")]
    public class Drg_debtors_Model
    {
        /// <summary>
        /// 药品欠款人ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int drg_debtor_id { get; set; }
        /// <summary>
        /// 药品欠款人名称
        /// </summary>
        public string drg_debtor_name { get; set; }
        /// <summary>
        /// 电话号码
        /// </summary>
        public string telphone { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 有效标志
        /// </summary>
        public bool? is_active { get; set; }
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
    }
}
