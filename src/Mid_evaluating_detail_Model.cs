using SqlSugar;

namespace Models.valvanix
{
	/// <summary>
	/// mid_evaluating_detail:智能检测明细
	/// </summary>
    [SugarTable("mid_evaluating_detail")]
    public class Mid_evaluating_detail_Model
    {
        /// <summary>
        /// The key is the four columns mid_evaluating_id, mid_evaluating_stand_id, months and
        /// mid_evaluating_sort_id. stand_text and value are stored here alongside the standard id.
        /// A later edit to mid_evaluating_stand therefore does not change rows already recorded.
        /// </summary>
        public Mid_evaluating_detail_Model()
        { }
        #region Model

        /// <summary>
        /// 智能检测id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int mid_evaluating_id { get; set; }

        /// <summary>
        /// 智能检测标准id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int mid_evaluating_stand_id { get; set; }

        /// <summary>
        /// 月数
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int months { get; set; }

        /// <summary>
        /// 智能检测类型id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int mid_evaluating_sort_id { get; set; }

        /// <summary>
        /// 标准文字
        /// </summary>
        public string stand_text { get; set; }

        /// <summary>
        /// 标准分值
        /// </summary>
        public double value { get; set; }
        #endregion Model
    }
}
