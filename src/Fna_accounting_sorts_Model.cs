using System;

namespace Models.valvanix
{
    /// <summary>
    /// 核算类别表
    /// </summary>
    [SqlSugar.SugarTable("fna_accounting_sorts")]
    public class Fna_accounting_sorts_Model
    {
        /// <summary>
        /// 核算类别ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int accounting_sort_id { get; set; }

        /// <summary>
        /// 列表排序
        /// </summary>
        public int? order_sort { get; set; }

        /// <summary>
        /// 核算类别名称
        /// </summary>
        public string accounting_sort_name { get; set; }

        /// <summary>
        /// 拼音简码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool is_active { get; set; }

        /// <summary>
        /// 最后更新操作员
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后更新工作站
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后更新版本
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime last_update_time { get; set; }

    }
}
