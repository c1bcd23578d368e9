using System;

namespace Models.valvanix
{
    /// <summary>
    /// 减少原因档
    /// </summary>
    [SqlSugar.SugarTable("drg_decrease_reason")]
    public class Drg_decrease_reason_Model
    {
        /// <summary>
        /// 减少原因ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }
        /// <summary>
        /// 减少原因
        /// </summary>
        public string decrease_reason { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 有效标志
        /// </summary>
        public bool is_active { get; set; }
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
