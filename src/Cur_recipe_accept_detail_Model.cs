using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///处方调配详细表
    /// cur_recipe_accept_detail
    /// Cur_recipe_accept_detail_Model
    /// </summary>
    [SugarTable("cur_recipe_accept_detail")]
    public  class Cur_recipe_accept_detail_Model
    {
        /// <summary>
        /// Each dispensing registration holds at most one line per item, because the key is the
        /// accept number plus item_no.
        /// </summary>
        public Cur_recipe_accept_detail_Model() { }
        /// <summary>
        /// 调配登记号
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
        /// 计价单位
        /// </summary>
        public string units { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public double? recipe_amount { get; set; }

        /// <summary>
        /// 已调配量
        /// </summary>
        public double? real_amount { get; set; }

        /// <summary>
        /// Amounts here are double, while the prescription tables use decimal, so comparing them
        /// directly can show small rounding differences.
        /// </summary>
        public double? accept_amount { get; set; }

        /// <summary>
        /// 已调配量
        /// </summary>
        public double? already_amount { get; set; }
    }
}
