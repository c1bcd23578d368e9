using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 系统维护——日志
    /// </summary> 
    [SugarTable("acc_logs")]
    public class Acc_logs_Model
    {
        /// <summary>
        /// serial_no is an identity key, so the database assigns it on insert and any value set
        /// before insert is ignored. module_id, department_id and user_id are non-nullable ints, so
        /// an unset value is stored as 0. station_id is an int even though it is labelled as a
        /// name. build_version may be null.
        /// </summary>
        public Acc_logs_Model() { }

        /// <summary>
        /// 流水序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int serial_no { get; set; }
        /// <summary>
        /// 日志类别
        /// </summary>
        public int log_type { get; set; }
        /// <summary>
        /// 操作模块
        /// </summary>
        public int module_id { get; set; }
        /// <summary>
        /// 操作科室
        /// </summary>
        public int department_id { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public int user_id { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime ActiTime { get; set; }
        /// <summary>
        /// 操作设备IP
        /// </summary>
        public string station_ip { get; set; }
        /// <summary>
        /// 操作设备Mac Address
        /// </summary>
        public string station_mac_address { get; set; }
        /// <summary>
        /// 操作设备name
        /// </summary>
        public int station_id { get; set; }
        /// <summary>
        /// 应用程序版本
        /// </summary>
        public int? build_version { get; set; }

    }
}
