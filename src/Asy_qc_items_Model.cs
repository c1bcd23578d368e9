using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// One row per quality-control material, level and batch. Unlike most tables here, every audit
    /// column is nullable.
    /// </summary>
    [SugarTable("asy_qc_items")]
    public class Asy_qc_items_Model
    {
        /// <summary>
        /// The identity key is assigned on insert. begin_date and end_date can be null, so a
        /// validity check has to treat a missing bound as open or reject it.
        /// </summary>
        public Asy_qc_items_Model() { }
        /// <summary>
        /// 自增编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int qc_item_id { set; get; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string qc_item_name { set; get; }

        /// <summary>
        /// 项目批号
        /// </summary>
        public string qc_batch_no { set; get; }

        /// <summary>
        /// 标本类编号
        /// </summary>
        public int? specimen_id { set; get; }

        /// <summary>
        /// 色批编号
        /// </summary>
        public int? qc_chroma_id { set; get; }

        /// <summary>
        /// 水平
        /// </summary>
        public int? qc_level { set; get; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public string productor_name { set; get; }

        /// <summary>
        /// 有效期始
        /// </summary>
        public DateTime? begin_date { set; get; }

        /// <summary>
        /// 有效期止
        /// </summary>
        public DateTime? end_date { set; get; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        public int? operator_id { set; get; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { set; get; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active { set; get; }

        /// <summary>
        /// 修改人
        /// </summary>
        public int? last_update_operator { set; get; }

        /// <summary>
        /// 修改站点
        /// </summary>
        public int? last_update_station { set; get; }

        /// <summary>
        /// 修改版本号
        /// </summary>
        public int? last_update_version { set; get; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? last_update_time { set; get; }

    }
}
