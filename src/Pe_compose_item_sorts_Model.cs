using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_compose_item_sorts
    /// </summary>
    [SugarTable("pe_compose_item_sorts")]
    public class Pe_compose_item_sorts_Model
    {
        /// <summary>
        /// Item categories with an identity id; compose_item_sort_id on pe_compose_items refers to
        /// this id, and order_sort sets the display order.
        /// </summary>
        public Pe_compose_item_sorts_Model() { }

        #region Model
        /// <summary>
        /// 组合项目分类编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int compose_item_sort_id { get; set; }

        /// <summary>
        /// 排列输出顺序	
        /// </summary>
        public int? order_sort { get; set; }

        /// <summary>
        /// 组合项目分类名
        /// </summary>
        public string compose_item_sort_name { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active { get; set; }

        /// <summary>
        /// 最后一次发生更改的操作员编号
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的所在站点(站点在站点表中的存储顺序)
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的系统的版本号(系统版本在站点版本表中的存储顺序)
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后一次发生更改的日期及时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        #endregion Model

    }
}
