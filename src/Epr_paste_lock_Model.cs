using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病历完成状态
    /// </summary>
    [SugarTable("epr_paste_lock")]
    public class Epr_paste_lock_Model
    {
        /// <summary>
        /// Edit lock on records. Each lock period is its own row with a generated pk_id.
        /// </summary>
        public Epr_paste_lock_Model()
        { }
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }
        /// <summary>
        /// 创建病历医师
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 锁定病历医师
        /// </summary>
        public int? lock_operator_id { get; set; }
        /// <summary>
        /// 锁定时间
        /// </summary>
        public DateTime begin_date { get; set; }
        /// <summary>
        /// 解锁病历医师
        /// </summary>
        public int? unlock_operator_id { get; set; }
        /// <summary>
        /// 解锁时间
        /// </summary>
        public DateTime? end_date { get; set; }
        /// <summary>
        /// 状态（0不能编辑；1可以编辑）
        /// </summary>
        public int status { get; set; }
    }
}
