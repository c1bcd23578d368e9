using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 核酸检验人群分层
    /// </summary>
    [SugarTable("asy_nuclein_person_sorts")]
    public class Asy_nuclein_person_sorts_Model
    {
        /// <summary>
        /// The identity key is assigned on insert. stand_no holds the provincial code that goes
        /// with the local id.
        /// </summary>
        public Asy_nuclein_person_sorts_Model() { }
        /// <summary>
        /// 核酸检验人群分层ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int nuclein_person_sort_id { set; get; }

        /// <summary>
        /// 核酸检验人群分层名称
        /// </summary>
        public string nuclein_person_sort_name { set; get; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { set; get; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active { set; get; }

        /// <summary>
        /// 省统一编码
        /// </summary>
        public string stand_no { set; get; }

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
