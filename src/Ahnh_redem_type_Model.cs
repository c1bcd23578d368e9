using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 报销参数表
    /// </summary> 
    [SugarTable("ahnh_redem_type")]
    public class Ahnh_redem_type_Model
    {
        /// <summary>
        /// The key is composite across center_no and code, so the same code may appear once per
        /// center.
        /// </summary>
        public Ahnh_redem_type_Model() { }

        /// <summary>
        /// center_no is the first part of the composite key and must be set for an update or delete
        /// by entity. is_redem_immediate is nullable. The last_update_* fields are non-nullable.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string center_no { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 参数代码表
        /// </summary>
        public string other_param { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string comment { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public string account_type { get; set; }
        /// <summary>
        /// 是否补偿
        /// </summary>
        public bool? is_redem_immediate { get; set; }
        /// <summary>
        /// obligate_one
        /// </summary>
        public string obligate_one { get; set; }
        /// <summary>
        /// obligate_two
        /// </summary>
        public string obligate_two { get; set; }
        /// <summary>
        /// obligate_three
        /// </summary>
        public string obligate_three { get; set; }
        /// <summary>
        /// obligate_four
        /// </summary>
        public string obligate_four { get; set; }
        /// <summary>
        /// obligate_five
        /// </summary>
        public string obligate_five { get; set; }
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
