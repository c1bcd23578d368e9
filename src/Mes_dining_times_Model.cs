using SqlSugar;
using System;

namespace Models.valvanix
{
	/// <summary>
	/// mes_dining_times:就餐次数
	/// </summary>
    [SugarTable("mes_dining_times")]
    public class Mes_dining_times_Model
    {
        /// <summary>
        /// begin_time and end_time are full DateTime values, yet a sitting recurs daily. Only the
        /// time-of-day part is meaningful if the rows are compared against a sign-in moment. Both
        /// ends are nullable, so a sitting may have no window. price is nullable as well, so null
        /// is not the same as a free meal.
        /// </summary>
        public Mes_dining_times_Model()
        {}
		#region Model

        /// <summary>
        /// 就餐次数id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int dining_times_id { get; set; }

        /// <summary>
        /// 就餐次数名称
        /// </summary>
        public string dining_times_name { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? begin_time { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? end_time { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal? price { get; set; }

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
