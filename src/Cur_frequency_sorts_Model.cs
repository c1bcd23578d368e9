using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///医嘱频次编码
    /// cur_frequency_sorts
    /// Cur_frequency_sorts_Model
    /// </summary>
    [SugarTable("cur_frequency_sorts")]
    public  class Cur_frequency_sorts_Model
    {
        /// <summary>
        /// pk_id is the frequency code that the frequency_sort_id and frequency_id columns in other
        /// tables refer to.
        /// </summary>
        public Cur_frequency_sorts_Model() { }
        /// <summary>
        /// 频次编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
        public int pk_id { get; set; }

        /// <summary>
        /// 频次简码(如'qd')
        /// </summary>
        public string abbreviation { get; set; }

        /// <summary>
        /// 频次名称
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// The misspelled name addtion_info maps straight to the column, so renaming the property
        /// would break the mapping.
        /// </summary>
        public string addtion_info { get; set; }

        /// <summary>
        /// 间隔天数固定为1，每天执行！随着医嘱增加不再使用此字段
        /// </summary>
        public int interval_days { get; set; }

        /// <summary>
        /// 频次默认执行次数
        /// </summary>
        public int daily_times { get; set; }

        /// <summary>
        /// is_chinese_medicine and is_active are non-nullable, so a new row saves false for both
        /// unless they are set.
        /// </summary>
        public bool is_chinese_medicine { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool is_active { get; set; }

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
