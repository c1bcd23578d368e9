/*
 * SqlSugar entity for the eva_scale_sorts table, with an identity key plus name, input code,
 * active flag and last-update audit fields.
 */
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 57.1.2 量表评估类别表
    /// </summary>
    [SqlSugar.SugarTable("eva_scale_sorts")]
    public class Eva_scale_sorts_Model
    {
        public Eva_scale_sorts_Model()
        {
        }
        /// <summary>
        /// 评估类别ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int evaluate_scale_sort_id { get; set; }
        /// <summary>
        /// 量表类别
        /// </summary>
        public Int32? evaluate_scale_type { get; set; }
        /// <summary>
        /// 评估类别名称
        /// </summary>
        public String evaluate_scale_sort_name { get; set; }
        /// <summary>
        /// 拼音简码
        /// </summary>
        public String input_code { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public Boolean? is_active { get; set; }
        /// <summary>
        /// Unlike the nullable fields above, the four last_update_* members are non-nullable, so a
        /// new instance holds 0 and DateTime.MinValue until the caller sets them.
        /// </summary>
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }

    }
}
