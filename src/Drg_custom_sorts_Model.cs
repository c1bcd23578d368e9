using System;

namespace Models.valvanix
{
    /// <summary>
    /// 自定义列表定单
    /// </summary>
    [SqlSugar.SugarTable("drg_custom_sorts")]
    public class Drg_custom_sorts_Model
    {
        /// <summary>
        /// 自定义列表ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int custom_sort_id { get; set; }
        /// <summary>
        /// 自定义列表名称
        /// </summary>
        public string custom_sort_name { get; set; }
        /// <summary>
        /// 药房ID
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 建立人
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        ///  私有模式
        /// </summary>
        public int private_mode { get; set; }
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
