/*
 * Maps int_hbdzfp_list rows keyed by square_no. Each row holds payer details, the einvoice id,
 * code, number and random number, and an operator with a date.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_hbdzfp_list")]
    public class Int_hbdzfp_list_Model
    {
        /// <summary>
        /// square_no is the whole primary key, so there is one row per square_no even though the
        /// type is declared nullable.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string? square_no
        {
            set; get;
        }
        public string? payerpartytype { set; get; }
        public string? payerpartycode { set; get; }
        public string? payerpartyname { set; get; }
        public string? payeracct { set; get; }
        public string? payeropbk { set; get; }
        public string? payerphonenumber { set; get; }
        public string? einvoiceid { set; get; }
        public string? einvoicecode { set; get; }
        public string? einvoicenumber { set; get; }
        public string? randomnumber { set; get; }
        public int? operator_id { set; get; }
        public DateTime? operate_date { set; get; }
    }
}
