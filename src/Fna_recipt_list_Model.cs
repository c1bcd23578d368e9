using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 结算票据表
    /// </summary>
    [SugarTable("fna_recipt_list")]
    public class Fna_recipt_list_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar. The key is square_no plus recipt_item_id,
        /// giving one line per item per settlement. This matches the history table so rows can move
        /// between them with the same key.
        /// </summary>
        public Fna_recipt_list_Model()
        {

        }
        /// <summary>
        /// 院区ID
        /// </summary>
		public int hospital_id { get; set; }
        /// <summary>
        /// 结算单号
        /// </summary>
		[SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int recipt_item_id { get; set; }
        /// <summary>
        /// 项目分类ID
        /// </summary>
		public int recipt_sort_id { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
		public string recipt_item_name { get; set; }
        /// <summary>
        /// 优惠总额
        /// </summary>
		public decimal favourable_fee { get; set; }
        /// <summary>
        /// 应缴金额
        /// </summary>
		public decimal fee { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
		public DateTime operate_date { get; set; }
        /// <summary>
        /// 是否传输HIS标志（加账系统此值为0，传输到HIS后为1）
        /// </summary>
		public bool trans_flag { get; set; }
        /// <summary>
        /// 传输HIS序列号
        /// </summary>
		public string trans_no { get; set; }
    }
}
