/*
 * Maps int_his_square_list rows keyed by square_no and tagged by interface_sort_id. Each row holds
 * patient and department data, ih_time and oh_time, total_fee, ten free-text params and two
 * operator/date pairs.
 */
using System;
using SqlSugar;
namespace Models.valvanix
{
    [SugarTable("int_his_square_list")]
    public class Int_his_square_list_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no
        {
            set; get;
        }
        public int? interface_sort_id { set; get; }
        public string? interface_memo
        {
            set; get;
        }
        public int? patient_source { set; get; }
        public string? patient_no { set; get; }
        public string? patient_name { set; get; }
        public int? fare_identity { set; get; }
        public int? department_id { set; get; }
        public DateTime? ih_time { set; get; }
        public DateTime? oh_time { set; get; }
        public decimal? total_fee { set; get; }
        /// <summary>
        /// param1 through param10 are untyped text slots, so the reader must convert any number or
        /// date stored in them.
        /// </summary>
        public string? param1 { set; get; }
        public string? param2 { set; get; }
        public string? param3 { set; get; }
        public string? param4 { set; get; }
        public string? param5 { set; get; }
        public string? param6 { set; get; }
        public string? param7 { set; get; }
        public string? param8 { set; get; }
        public string? param9 { set; get; }
        public string? param10 { set; get; }
        public int? status { set; get; }
        public int? operator_id { set; get; }
        public DateTime? operate_date { set; get; }
        /// <summary>
        /// proc_operator_id and proc_operate_date form a second actor/time pair, separate from
        /// operator_id and operate_date, so a row can record two different operators and times.
        /// </summary>
        public int? proc_operator_id { set; get; }
        public DateTime? proc_operate_date { set; get; }
    }
}
