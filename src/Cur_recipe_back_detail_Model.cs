using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///当前处方退药细节表
    /// cur_recipe_back_detail
    /// Cur_recipe_back_detail_Model
    /// </summary>
    [SugarTable("cur_recipe_back_detail")]
    public  class Cur_recipe_back_detail_Model
    {
        /// <summary>
        /// Return lines are keyed by return number and item_index, so the same item_no may appear
        /// on several lines of one return.
        /// </summary>
        public Cur_recipe_back_detail_Model() { }
        /// <summary>
        /// 当前处方退药编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string back_no { get; set; }

        /// <summary>
        /// 退药项目次
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }

        /// <summary>
        /// 处方退药关联处方信息
        /// </summary>
        public string recipe_no { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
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
        public decimal? amount { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? price { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        public decimal? total_fee { get; set; }

        /// <summary>
        /// 处方时间
        /// </summary>
        public DateTime? recipe_date { get; set; }

        /// <summary>
        /// 接受科室
        /// </summary>
        public int? proc_department_id { get; set; }
    }
}
