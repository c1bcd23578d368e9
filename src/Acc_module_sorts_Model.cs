using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 静态数据表——acc模块分类
    /// </summary> 
    [SugarTable("acc_module_sorts")]
    public class Acc_module_sorts_Model
    {
        /// <summary>
        /// module_sort_id is supplied by the caller, not generated. order_sort and is_active are
        /// nullable, so sorting and filtering have to handle null.
        /// </summary>
        public Acc_module_sorts_Model() { }

        /// <summary>
        /// 流水序号（类别ID）
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int module_sort_id { get; set; }
        /// <summary>
        /// 类别名称
        /// </summary>
        public string module_sort_name { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? order_sort { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active { get; set; }
        /// <summary>
        /// 最后修改操作员
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后修改工作站
        /// </summary>
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后修改应用版本
        /// </summary>
        public int last_update_version { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }

    }
}
