using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 申请原因类别表 - Entity Model
    /// 表名: sty_causes
    /// </summary>
    [SugarTable("sty_causes")]
    public class Sty_causes_Model
    {
        /// <summary>
        /// Maps sty_causes with an identity key sty_cause_id. sty_sort_id and is_active may be
        /// null. The audit columns are non-nullable.
        /// </summary>
        public Sty_causes_Model() {}

        /// <summary>
        /// 原因编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int sty_cause_id {get;set;}

        /// <summary>
        /// 检查类别编号
        /// </summary>
        public int? sty_sort_id {get;set;}

        /// <summary>
        /// 申请原因名称
        /// </summary>
        public string sty_cause_name {get;set;}

        /// <summary>
        /// 拼音简码
        /// </summary>
        public string input_code {get;set;}

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active {get;set;}

        /// <summary>
        /// 最后更新操作员
        /// </summary>
        public int last_update_operator {get;set;}

        /// <summary>
        /// 最后更新工作站
        /// </summary>
        public int last_update_station {get;set;}

        /// <summary>
        /// 最后更新版本号
        /// </summary>
        public int last_update_version {get;set;}

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime last_update_time {get;set;}

    }
}
