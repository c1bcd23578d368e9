using System;

namespace Models.valvanix
{
    /// <summary>
    /// 抗菌药物分类档
    /// </summary>
    [SqlSugar.SugarTable("drg_antibiotics_sorts")]
    public class Drg_antibiotics_sorts_Model
    {
        /// <summary>
        /// 抗菌药物分类ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int antibiotics_sort_id { get; set; }
        /// <summary>
        /// 抗菌药物分类名称
        /// </summary>
        public string antibiotics_sort_name { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 有效标志
        /// </summary>
        public bool? is_active { get; set; }
        /// <summary>
        /// 显示于报表标志
        /// </summary>
        public bool? is_show_at_report { get; set; }
        /// <summary>
        /// 最后数据修改者ID
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后数据修改终端ID
        /// </summary>
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后修改数据版本
        /// </summary>
        public int last_update_version { get; set; }
        /// <summary>
        /// 最后数据修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }
    }
}
