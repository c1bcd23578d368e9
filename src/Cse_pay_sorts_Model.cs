/*
 * Maps the cse_pay_sorts dictionary, whose cse_pay_sort_id the database generates on insert.
 * is_active is nullable, so null is a third stored state besides true and false.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 支付类型
    /// </summary>
    [SugarTable("cse_pay_sorts")]
    public class Cse_pay_sorts_Model
    {
        public Cse_pay_sorts_Model() { }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int cse_pay_sort_id { get; set; }
        public string cse_pay_sort_name { get; set; }
        public string input_code { get; set; }
        public string stand_no { get; set; }
        public bool? is_active { get; set; }
        /// <summary>
        /// The four last_update_ members are non-nullable, so a new instance holds 0 and
        /// DateTime.MinValue until set.
        /// </summary>
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }
    }
}
