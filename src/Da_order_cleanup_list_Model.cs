/*
 * Maps da_order_cleanup_list rows, recording for a patient_no and baby_index an optional
 * da_sort_id, operator and date, plus trans_flag and trans_no. pk_id is a database-assigned
 * identity key, so one patient can have many rows.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("da_order_cleanup_list")]
    public class Da_order_cleanup_list_Model
    {
        public Da_order_cleanup_list_Model()
        {
        }
        [SugarColumn(IsPrimaryKey = true,IsIdentity=true)]
        public int pk_id { get; set; }

        public int? patient_source { get; set; }

        public string patient_no { get; set; }

        public int baby_index { get; set; }

        public int? da_sort_id { get; set; }

        public int? operator_id { get; set; }

        public DateTime? operate_date { get; set; }

        public bool trans_flag { get; set; }

        public string trans_no { get; set; }
    }
}
