using System;

namespace Models.valvanix
{
    /// <summary>
    /// 药品出入库分类档
    /// </summary>
    [SqlSugar.SugarTable("drg_inout_sorts")]
    public class Drg_inout_sorts_Model
    {
        /// <summary>
        /// 类型ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int in_out_sort_id { get; set; }
        /// <summary>
        /// 药品出入库类型名称
        /// </summary>
        public string sort_name { get; set; }
        /// <summary>
        /// 出入库标记
        /// </summary>
        public int inout_flag { get; set; }
        /// <summary>
        /// 进退标志
        /// </summary>
        public bool is_input { get; set; }
        /// <summary>
        /// 出入库要求的功能
        /// </summary>
        public long functions { get; set; }
        /// <summary>
        /// 最后数据修改者ID
        /// </summary>
        public int? last_update_operator { get; set; }
        /// <summary>
        /// 最后数据修改终端ID
        /// </summary>
        public int? last_update_station { get; set; }
        /// <summary>
        /// 最后数据版本
        /// </summary>
        public int? last_update_version { get; set; }
        /// <summary>
        /// 最后数据修改时间
        /// </summary>
        public DateTime? last_update_time { get; set; }
    }
}
