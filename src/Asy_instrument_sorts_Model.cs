using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 仪器主分类
    /// </summary>
    [SugarTable("asy_instrument_sorts")]
    public class Asy_instrument_sorts_Model
    {
        /// <summary>
        /// The identity key is assigned on insert. A non-nullable is_active maps a database null to
        /// false.
        /// </summary>
        public Asy_instrument_sorts_Model() { }
        /// <summary>
        /// 仪器主分类ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true ,IsIdentity =true)]
        public int instrument_sort_id { set; get; }

        /// <summary>
        /// 仪器主分类名称
        /// </summary>
        public string instrument_sort_name { set; get; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { set; get; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool is_active { set; get; }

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
