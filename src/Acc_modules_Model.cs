using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 静态数据表——acc模块
    /// </summary> 
    [SugarTable("acc_modules")]
    public class Acc_modules_Model
    {
        /// <summary>
        /// serial_no is not an identity column and must be supplied on insert. department_functions
        /// is a nullable long. need_specify_department and lock_flag are non-nullable, so they
        /// default to false. is_active is nullable, so code that reads it has to handle null as
        /// well as true and false.
        /// </summary>
        public Acc_modules_Model() { }

        /// <summary>
        /// 流水序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int serial_no { get; set; }
        /// <summary>
        /// 模块名称
        /// </summary>
        public string module_name { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 标识
        /// </summary>
        public string identifier { get; set; }
        /// <summary>
        /// 允许科室的功能范围（按照部门权限范围分配）
        /// </summary>
        public long? department_functions { get; set; }
        /// <summary>
        /// 是否需要指定科室
        /// </summary>
        public bool need_specify_department { get; set; }
        /// <summary>
        /// 辅助权限
        /// </summary>
        public int second_permission_id { get; set; }
        /// <summary>
        /// 模块门户页
        /// </summary>
        public string home_page { get; set; }
        /// <summary>
        /// 锁定标志
        /// </summary>
        public bool lock_flag { get; set; }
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
        /// <summary>
        /// 模块排序号
        /// </summary>
        public int? module_sort_id { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active { get; set; }

    }
}
