using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 仪器自定义项目
    /// </summary>
    [SugarTable("asy_instrument_custom_items")]
    public class Asy_instrument_custom_items_Model
    {
        /// <summary>
        /// Keyed only by custom_item_no, so one code belongs to one instrument at most.
        /// instrument_id and specimen_id are nullable.
        /// </summary>
        public Asy_instrument_custom_items_Model() { }
        /// <summary>
        /// 自定义项目编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string custom_item_no { set; get; }

        /// <summary>
        /// 仪器编码
        /// </summary>
        public int? instrument_id { set; get; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string custom_item_name { set; get; }

        /// <summary>
        /// 标本类编码
        /// </summary>
        public int? specimen_id { set; get; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { set; get; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active { set; get; }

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
