/*
 * Maps int_hebyb_logs rows that record the input and output data of an operation. Seven columns,
 * including operate_date, together form the primary key.
 */
using System;
using SqlSugar;
namespace Models.valvanix
{
    [SugarTable("int_hebyb_logs")]
    public class Int_hebyb_logs_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string operation_no { set; get; }
        [SugarColumn(IsPrimaryKey = true)]
        public string his_bill_no { set; get; }
        [SugarColumn(IsPrimaryKey = true)]
        public string operator_id
        {
            set; get;
        }

        [SugarColumn(IsPrimaryKey = true)]
        public string operation_cycle_no { set; get; }
        [SugarColumn(IsPrimaryKey = true)]
        public string hospital_operation_no { set; get; }
        [SugarColumn(IsPrimaryKey = true)]
        public string center_operation_no { set; get; }
        public string? center_cycle_no { set; get; }
        public string? input_data { set; get; }
        public string? output_data { set; get; }
        /// <summary>
        /// Because operate_date is part of the key, two log rows that share every other key value
        /// but differ in time are separate rows, and an update or delete must match the time
        /// exactly.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { set; get; }
    }
}
