using SqlSugar;
using System;

namespace Models.valvanix
{
	/// <summary>
	/// mid_evaluating_sorts:智能检测类型
	/// </summary>
    [SugarTable("mid_evaluating_sorts")]
    public class Mid_evaluating_sorts_Model
    {
        /// <summary>
        /// A lookup of test categories with a database-generated id. Its audit fields are
        /// non-nullable, so an unset instance writes 0 and DateTime.MinValue. The id is referenced
        /// by both mid_evaluating_stand and mid_evaluating_detail.
        /// </summary>
        public Mid_evaluating_sorts_Model()
        { }
        #region Model

        /// <summary>
        /// 智能检测类型ID	
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int mid_evaluating_sort_id { get; set; }

        /// <summary>
        /// 智能检测类型名称
        /// </summary>
        public string mid_evaluating_sort_name { get; set; }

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
