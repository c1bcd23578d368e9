using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///频次执行时间
    /// cur_frequency_times
    /// Cur_frequency_times_Model
    /// </summary>
    [SugarTable("cur_frequency_times")]
    public  class Cur_frequency_times_Model
    {
        /// <summary>
        /// Each row ties a frequency, and optionally a usage, to a single execution hour, so one
        /// frequency can have many rows.
        /// </summary>
        public Cur_frequency_times_Model() { }
        [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
        public int pk_id { get; set; }

        /// <summary>
        /// 频次编码
        /// </summary>
        public int frequency_id { get; set; }

        /// <summary>
        /// 用法编码
        /// </summary>
        public int? usage_id { get; set; }

        /// <summary>
        /// 频次时间
        /// </summary>
        public int hour_time { get; set; }

        /// <summary>
        /// last_times is non-nullable and defaults to 0 when not set.
        /// </summary>
        public int last_times { get; set; }

        /// <summary>
        /// 最后产生修改的员工编号
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后产生修改的站点编号
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后产生修改的版本号 = Vellario3.1
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }
    }
}
