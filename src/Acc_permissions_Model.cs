using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 静态数据表——系统权限
    /// </summary> 
    [SugarTable("acc_permissions")]
    public class Acc_permissions_Model
    {
        /// <summary>
        /// serial_no is supplied by the caller. second_permission_id is nullable here, while
        /// acc_modules.second_permission_id is not. need_second_permission and hiden_permission
        /// default to false when unset. permission_mode_id and permission_category_id are
        /// non-nullable ints, so an unset value is stored as 0.
        /// </summary>
        public Acc_permissions_Model() { }

        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int serial_no { get; set; }
        /// <summary>
        /// 权限名称
        /// </summary>
        public string permission_name { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 标识
        /// </summary>
        public string identifier { get; set; }
        /// <summary>
        /// 对应角色名
        /// </summary>
        public string dbrole_name { get; set; }
        /// <summary>
        /// 需要辅助权限
        /// </summary>
        public bool need_second_permission { get; set; }
        /// <summary>
        /// 辅助权限
        /// </summary>
        public int? second_permission_id { get; set; }
        /// <summary>
        /// 隐藏权限
        /// </summary>
        public bool hiden_permission { get; set; }
        /// <summary>
        /// 权限模式ID
        /// </summary>
        public int permission_mode_id { get; set; }
        /// <summary>
        /// 权限类别ID
        /// </summary>
        public int permission_category_id { get; set; }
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
