/*
 * Maps int_hebyb_square_list rows keyed by square_no. Each row holds patient and card details, a
 * set of decimal fee breakdown amounts and last-update audit fields.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_hebyb_square_list")]
    public class Int_hebyb_square_list_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { set; get; }
        public string? patient_no { set; get; }
        public string? medi_no { set; get; }
        public string? medi_card_no { set; get; }
        public string? patient_sort { set; get; }
        public string? card_status { set; get; }
        public string? case_no { set; get; }
        public string? tcqh { set; get; }
        public DateTime? operate_date { set; get; }
        /// <summary>
        /// Every amount is a nullable decimal, so a missing value is null rather than 0. C#
        /// arithmetic on these values propagates null (100m + null gives null), so apply ?? 0
        /// before adding amounts into a total.
        /// </summary>
        public decimal? total_fee { set; get; }
        public decimal? zifu { set; get; }
        public decimal? zifei { set; get; }
        public decimal? qfbz { set; get; }
        public decimal? tczf { set; get; }
        public decimal? tcgrzf { set; get; }
        public decimal? dbzf { set; get; }
        public decimal? dbgrzf { set; get; }
        public decimal? qtjjzf { set; get; }
        public decimal? xjzf { set; get; }
        public decimal? grzhzf { set; get; }
        public decimal? mzjjzf { set; get; }
        public decimal? gwyzf { set; get; }
        public decimal? zhzclj { set; get; }
        public decimal? bcybfy { set; get; }
        public decimal? jl_drug { set; get; }
        public decimal? yl_drug { set; get; }
        public decimal? zf_drug { set; get; }
        public decimal? jl_item { set; get; }
        public decimal? yl_item { set; get; }
        public decimal? zfyl { set; get; }
        /// <summary>
        /// These audit fields are not nullable, so an instance left unset writes 0 and
        /// DateTime.MinValue.
        /// </summary>
        public int last_update_operator { set; get; }
        public int last_update_station { set; get; }
        public int last_update_version { set; get; }
        public DateTime last_update_time { set; get; }
    }
}
