using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 项目与报告项目对应关系
    /// </summary>
    [SugarTable("asy_items_vs_report_items")]
    public class Asy_items_vs_report_items_Model
    {
        /// <summary>
        /// An identity pk_id is the only key, so the same assay and report item pair can be
        /// inserted twice unless the caller checks.
        /// </summary>
        public Asy_items_vs_report_items_Model() { }
        /// <summary>
        /// 主键ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { set; get; }

        /// <summary>
        /// 项目编码
        /// </summary>
        public string assay_item_no { set; get; }

        /// <summary>
        /// 报告项目编码
        /// </summary>
        public string report_item_no { set; get; }

        /// <summary>
        /// 修改人
        /// </summary>
        public int last_update_operator { set; get; }

        /// <summary>
        /// 修改站点
        /// </summary>
        public int last_update_station { set; get; }

        /// <summary>
        /// 修改版本号
        /// </summary>
        public int last_update_version { set; get; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime last_update_time { set; get; }

    }
}
