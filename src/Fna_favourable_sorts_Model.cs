using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 优惠类型表，如：减免、压缩等
    /// 这里的优惠类型与优惠项目的优惠类型是不相同的，这里的优惠类型是指本项优惠的优惠方式，
    /// 而优惠项目的优惠类型是指该优惠项目支持哪些类型的优惠。
    /// </summary>
    [SugarTable("fna_favourable_sorts")]
    public class Fna_favourable_sorts_Model
    {
        /// <summary>
        /// SqlSugar creates rows through this parameterless constructor, so keep it if other
        /// constructors are added. favourable_sort_id is a primary key without IsIdentity, so
        /// callers must assign it before insert. The five pay_sort_idN columns pair by suffix with
        /// pay_sort_percentN. Both sets are nullable, so a null in either means that slot is
        /// unused, not zero.
        /// </summary>
        public Fna_favourable_sorts_Model()
        {
            
        }
        /// <summary>
        /// 优惠类型ID
        /// </summary>
		[SugarColumn(IsPrimaryKey = true)]
        public int favourable_sort_id { get; set; }

        /// <summary>
        /// 优惠类型名称
        /// </summary>
        public string favourable_sort_name { get; set; }

        /// <summary>
        /// 上次修改操作员ID
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 上次修改操作员工作站
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 上次修改版本号
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 上次修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// 优惠分账类型ID（包括如：医保个人账户、公费账户、医保、公费等账户）
        /// </summary>
        public int? calc_sort_id { get; set; }

        /// <summary>
        /// 当自费账户金额为0时是否可用
        /// </summary>
        public bool? is_self_pay_zero { get; set; }

        /// <summary>
        /// 父类ID
        /// </summary>
        public int? parent_sort_id { get; set; }

        /// <summary>
        /// 支付方式ID
        /// </summary>
		public int? pay_sort_id1 { get; set; }
		/// <summary>
        /// 支付方式ID
        /// </summary>
		public int? pay_sort_id2 { get; set; }
		/// <summary>
        /// 支付方式ID
        /// </summary>
		public int? pay_sort_id3 { get; set; }
		/// <summary>
        /// 支付方式ID
        /// </summary>
		public int? pay_sort_id4 { get; set; }
		/// <summary>
        /// 支付方式ID
        /// </summary>
		public int? pay_sort_id5 { get; set; }
		
		/// <summary>
        /// 支付默认百分比
        /// </summary>
		public double? pay_sort_percent1 { get; set; }
		/// <summary>
        /// 支付默认百分比
        /// </summary>
		public double? pay_sort_percent2 { get; set; }
		/// <summary>
        /// 支付默认百分比
        /// </summary>
		public double? pay_sort_percent3 { get; set; }
		/// <summary>
        /// 支付默认百分比
        /// </summary>
		public double? pay_sort_percent4 { get; set; }
		/// <summary>
        /// 支付默认百分比
        /// </summary>
		public double? pay_sort_percent5 { get; set; }
		
		
        ///  <summary>
        /// 优惠过程名称
        /// </summary>
        public string procedure_name { get; set; }

        /// <summary>
        /// 特别说明
        /// </summary>
        public string special_memo { get; set; }

        /// <summary>
        /// 特定类型
        /// </summary>
        public int? special_sort_id { get; set; }

    }
}
