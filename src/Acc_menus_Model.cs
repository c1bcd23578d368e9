using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 静态数据表——acc菜单
    /// </summary> 
    [SugarTable("acc_menus")]
    public class Acc_menus_Model
    {
        /// <summary>
        /// menu_id is database-generated. A parent_id of 0 marks a root menu, so every other
        /// parent_id must refer to an existing menu_id. begin_group is nullable, so null is
        /// distinct from false. last_update_time is non-nullable and defaults to DateTime.MinValue
        /// if left unset.
        /// </summary>
        public Acc_menus_Model() { }

        /// <summary>
        /// 流水序号（菜单ID）
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int menu_id { get; set; }
        /// <summary>
        /// 父类菜单ID（0：根菜单）
        /// </summary>
        public int parent_id { get; set; }
        /// <summary>
        /// 菜单显示排序
        /// </summary>
        public int order_sort { get; set; }
        /// <summary>
        /// 所属模块ID
        /// </summary>
        public int module_id { get; set; }
        /// <summary>
        /// 菜单名称
        /// </summary>
        public string menu_name { get; set; }
        /// <summary>
        /// 菜单分组
        /// </summary>
        public bool? begin_group { get; set; }
        /// <summary>
        /// acc功能ID
        /// </summary>
        public int function_id { get; set; }
        /// <summary>
        /// 自定义查询ID
        /// </summary>
        public int custom_search_id { get; set; }
        /// <summary>
        /// 自定义报表ID
        /// </summary>
        public int custom_report_id { get; set; }
        /// <summary>
        /// 最后修改对象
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
        /// <summary>
        /// 文件保存路径
        /// </summary>
        public string file_path { get; set; }

    }
}
