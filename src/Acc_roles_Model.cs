using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 静态数据表——acc角色
    /// </summary> 
    [SugarTable("acc_roles")]
    public class Acc_roles_Model
    {
        /// <summary>
        /// serial_no is generated on insert. module_id and order_sort are nullable, but
        /// department_id is not, so an unset department is stored as 0. hiden_role and system_role
        /// default to false.
        /// </summary>
        public Acc_roles_Model() { }

        /// <summary>
        /// 流水序号（角色ID）
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int serial_no { get; set; }
        /// <summary>
        /// 角色名称
        /// </summary>
        public string role_name { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 所属模块
        /// </summary>
        public int? module_id { get; set; }
        /// <summary>
        /// 隐藏角色
        /// </summary>
        public bool hiden_role { get; set; }
        /// <summary>
        /// 系统角色
        /// </summary>
        public bool system_role { get; set; }
        /// <summary>
        /// 所属科室
        /// </summary>
        public int department_id { get; set; }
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
        /// <summary>
        /// 排序
        /// </summary>
        public int? order_sort { get; set; }
        /// <summary>
        /// 国标名称
        /// </summary>
        public string stand_name { get; set; }

    }
}
