using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 静态数据表——acc权限类型
    /// </summary> 
    [SugarTable("acc_permission_categories")]
    public class Acc_permission_categories_Model
    {
        /// <summary>
        /// serial_no is supplied by the caller. It is the value referenced by
        /// acc_permissions.permission_category_id. The last_update_* fields are non-nullable, so
        /// unset values are written as 0 or DateTime.MinValue.
        /// </summary>
        public Acc_permission_categories_Model() { }

        /// <summary>
        /// 序号（权限类型ID）
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int serial_no { get; set; }
        /// <summary>
        /// 权限类型名称
        /// </summary>
        public string permission_category_name { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 最后操作者
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后操作站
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
