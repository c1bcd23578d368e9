using System;

namespace Models.valvanix
{
    /// <summary>
    /// 自定义列表明细表
    /// </summary>
    [SqlSugar.SugarTable("drg_custom_items")]
    public class Drg_custom_items_Model
    {
        /// <summary>
        /// 流水号
        /// </summary>
        [SqlSugar.SugarColumn(IsIdentity = true)]
        public int pk_id { get; set; }
        /// <summary>
        /// 自定义列表ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int custom_sort_id { get; set; }
        /// <summary>
        /// 货品编号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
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
