using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///当前取消处方调配明细
    /// cur_recipe_unaccept_detail
    /// Cur_recipe_unaccept_detail_Model
    /// </summary>
    [SugarTable("cur_recipe_unaccept_detail")]
    public  class Cur_recipe_unaccept_detail_Model
    {
        /// <summary>
        /// A cancellation line is keyed by the cancellation number, the original dispensing number
        /// and the item, so one cancellation can undo items from several dispensings.
        /// </summary>
        public Cur_recipe_unaccept_detail_Model() { }
        /// <summary>
        /// 当前处方调配取消单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string un_accept_no { get; set; }

        /// <summary>
        /// 处方调配取消对应的调配单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string drg_accept_no { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string spec_name { get; set; }

        /// <summary>
        /// 原已调配量
        /// </summary>
        public double? old_already_amount { get; set; }

        /// <summary>
        /// 现已调配量
        /// </summary>
        public double? new_already_amount { get; set; }
    }
}
