using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Picture row whose picture_data is held as a string, not as a byte array. The identity key is
    /// assigned on insert, and the last_update fields are non-nullable.
    /// </summary>
    [SugarTable("emr_picture_list")]
    public class Emr_picture_list_Model {
        /// <summary>
        /// 图片ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int picture_id { get; set; }
        /// <summary>
        /// 图片名称
        /// </summary>
        public string picture_name { get; set; }
        /// <summary>
        /// 图片描述
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 图片数据
        /// </summary>
        public string picture_data { get; set; }
        /// <summary>
        /// 图片类型
        /// </summary>
        public string picture_type { get; set; }
        /// <summary>
        /// 最后修改人ID
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后修改工作站ID
        /// </summary>
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后修改版本
        /// </summary>
        public int last_update_version { get; set; }
        /// <summary>
        /// 记录最后修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }
    }
}
