using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 仪器报告结果值替换表
    /// </summary>
    [SugarTable("asy_instrument_report_replace_values")]
    public class Asy_instrument_report_replace_values_Model
    {
        /// <summary>
        /// Maps old_value to new_value, optionally per instrument. Nothing here stops two rows for
        /// the same instrument and old_value, so lookups have to handle duplicates.
        /// </summary>
        public Asy_instrument_report_replace_values_Model() { }
        /// <summary>
        /// 标识列
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { set; get; }

        /// <summary>
        /// 本系统仪器编号
        /// </summary>
        public int? instrument_id { set; get; }

        /// <summary>
        /// 获取展示的值
        /// </summary>
        public string old_value { set; get; }

        /// <summary>
        /// 存储保存数据库的值
        /// </summary>
        public string new_value { set; get; }

        /// <summary>
        /// 修改人
        /// </summary>
        public int last_update_operator { set; get; }

        /// <summary>
        /// 修改站点
        /// </summary>
        public int last_update_station { set; get; }

        /// <summary>
        /// 修改版本号
        /// </summary>
        public int last_update_version { set; get; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime last_update_time { set; get; }

    }
}
