using SqlSugar;
using System;

namespace Models.valvanix
{
	/// <summary>
	/// mid_evaluating_stand:智能检测标准表
	/// </summary>
    [SugarTable("mid_evaluating_stand")]
    public class Mid_evaluating_stand_Model
    {
        /// <summary>
        /// One scoring standard per row, with a generated id. months and mid_evaluating_sort_id
        /// carry no key attribute, so several standards can share the same month and category.
        /// value is a non-nullable double, defaulting to 0 when not set. Detail rows copy
        /// stand_text and value, so changes here affect only tests recorded afterwards.
        /// </summary>
        public Mid_evaluating_stand_Model()
        { }
        #region Model

        /// <summary>
        /// 智能检测ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int mid_evaluating_stand_id { get; set; }

        /// <summary>
        /// 月数
        /// </summary>
        public int months { get; set; }

        /// <summary>
        /// 智能检测类型id
        /// </summary>
        public int mid_evaluating_sort_id { get; set; }

        /// <summary>
        /// 标准内容
        /// </summary>
        public string stand_text { get; set; }

        /// <summary>
        /// 标准分值
        /// </summary>
        public double value { get; set; }

        /// <summary>
        /// 最后操作者
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后操作工位
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 工位版本
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后操作时间
        /// </summary>
        public DateTime last_update_time { get; set; }
        #endregion Model
    }
}
