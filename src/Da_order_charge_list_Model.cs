/*
 * Maps da_order_charge_list rows, one per charged item under a doctor_advice_id, with a drug flag,
 * amount, operator and a trans_flag and trans_no pair. pk_id is an identity key, so several rows
 * can share one doctor_advice_id.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("da_order_charge_list")]
    public class Da_order_charge_list_Model
    {
        public Da_order_charge_list_Model()
        {
        }
        [SugarColumn(IsPrimaryKey = true,IsIdentity=true)]
        public int pk_id { get; set; }

        public int doctor_advice_id { get; set; }

        public string item_no { get; set; }

        public bool? is_drug { get; set; }

        public decimal? amount { get; set; }

        public int? operator_id { get; set; }

        public DateTime operate_date { get; set; }

        public bool trans_flag { get; set; }

        public string trans_no { get; set; }
    }
}
