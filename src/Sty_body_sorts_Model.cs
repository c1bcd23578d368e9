using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 检查部位类别表 - Entity Model
    /// 表名: sty_body_sorts
    /// </summary>
    [SugarTable("sty_body_sorts")]
    public class Sty_body_sorts_Model
    {
        /// <summary>
        /// Maps sty_body_sorts with an identity key body_id. sty_sort_id and is_active are
        /// nullable, while the audit columns default to 0 and DateTime.MinValue.
        /// </summary>
        public Sty_body_sorts_Model() {}

        /// <summary>
        /// 部位编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int body_id {get;set;}

        /// <summary>
        /// 检查类别编号
        /// </summary>
        public int? sty_sort_id {get;set;}

        /// <summary>
        /// 部位名称
        /// </summary>
        public string body_name {get;set;}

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
