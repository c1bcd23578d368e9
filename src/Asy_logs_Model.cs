using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 检验流程操作记录
    /// </summary>
    [SugarTable("asy_logs")]
    public class Asy_logs_Model
    {
        /// <summary>
        /// Keyed by assay_no, log type and time. Two events of one type at the same timestamp for
        /// one sample collide.
        /// </summary>
        public Asy_logs_Model() { }
        /// <summary>
        /// 样本号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string assay_no { set; get; }

        /// <summary>
        /// 日志类型ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int log_type_id { set; get; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { set; get; }

        /// <summary>
        /// 事件描述
        /// </summary>
        public string description { set; get; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        public int? operator_id { set; get; }

    }
}
