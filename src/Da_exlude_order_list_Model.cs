/*
 * Maps da_exlude_order_list rows, each linking a patient_no to a master item and an excluded item,
 * with a drug flag for each item, an amount and an operation date. The database assigns serial_no
 * as an identity key.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("da_exlude_order_list")]
    public class Da_exlude_order_list_Model
    {
        public Da_exlude_order_list_Model()
        {
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int serial_no { get; set; }

        public string patient_no { get; set; }

        public string master_item_no { get; set; }

        public bool master_is_drug { get; set; }

        public string exclude_item_no { get; set; }

        public bool exclude_is_drug { get; set; }

        public double amount { get; set; }

        public DateTime operate_date { get; set; }
    }
}
