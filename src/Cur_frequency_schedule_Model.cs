using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///频次时间安排
    /// cur_frequency_schedule
    /// Cur_frequency_schedule_Model
    /// </summary>
    [SugarTable("cur_frequency_schedule")]
    public  class Cur_frequency_schedule_Model
    {
        /// <summary>
        /// One row holds a single default time for one frequency and usage pair; a dose given
        /// several times a day needs several rows.
        /// </summary>
        public Cur_frequency_schedule_Model() { }
        /// <summary>
        /// The database generates the identity key, so nothing stops duplicate frequency and usage
        /// pairs from being stored.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
        public int schedule_id { get; set; }

        /// <summary>
        /// 频次编码
        /// </summary>
        public int frequency_sort_id { get; set; }

        /// <summary>
        /// 用法编码
        /// </summary>
        public int usage_sort_id { get; set; }

        /// <summary>
        /// 频次时间
        /// </summary>
        public DateTime default_schedule { get; set; }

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
