using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 重要检验区域
    /// </summary>
    [SugarTable("asy_important_area")]
    public class Asy_important_area_Model
    {
        /// <summary>
        /// An identity key means the database fills important_area_id on insert.
        /// </summary>
        public Asy_important_area_Model() { }
        /// <summary>
        /// The value set on insert is ignored because the column is an identity.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int important_area_id { set; get; }

        /// <summary>
        /// 重要检验区域名称
        /// </summary>
        public string important_area_name { set; get; }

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
