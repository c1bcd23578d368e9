using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 项目关联设置
    /// </summary>
    [SugarTable("asy_item_charge")]
    public class Asy_item_charge_Model
    {
        /// <summary>
        /// An identity pk_id is the only key, so duplicate charge links are possible. amount is a
        /// double count, such as 2 units per assay. is_drug false means an order item and true a
        /// drug item.
        /// </summary>
        public Asy_item_charge_Model() { }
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
        /// 收费项目编码
        /// </summary>
        public string charge_item_no { set; get; }

        /// <summary>
        /// 0 医嘱项目,1药剂项目
        /// </summary>
        public bool? is_drug { set; get; }

        /// <summary>
        /// 关联个数
        /// </summary>
        public double? amount { set; get; }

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
