/*
 * Maps int_bsrecipt_log rows keyed by pk_id, which is not an identity, so the caller supplies a
 * unique value on insert.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_bsrecipt_log")]
    public class Int_bsrecipt_log_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int pk_id { get; set; }
        public string? patient_source { get; set; }
        public string? square_no { get; set; }
        public string? patient_name { get; set; }
        public string? bill_batch_code { get; set; }
        public string? bill_no { get; set; }
        public string? random { get; set; }
        /// <summary>
        /// create_time is held as text while operate_date is a DateTime, so this model does not
        /// parse or compare create_time as a date.
        /// </summary>
        public string? create_time { get; set; }
        public string? bill_qr_code { get; set; }
        public string? picture_url { get; set; }
        public string? picture_net_url { get; set; }
        public int? abate_flag { get; set; }
        public DateTime? operate_date { get; set; }
    }
}
