using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 静态数据表——acc权限模式
    /// </summary> 
    [SugarTable("acc_permission_mode")]
    public class Acc_permission_mode_Model
    {
        /// <summary>
        /// serial_no is an identity column here, unlike in the other acc static tables. The
        /// database assigns it, and acc_permissions.permission_mode_id refers to it.
        /// </summary>
        public Acc_permission_mode_Model() { }

        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int serial_no { get; set; }
        /// <summary>
        /// 权限模式名称
        /// </summary>
        public string permission_mode_name { get; set; }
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
