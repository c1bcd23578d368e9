/*
 * Maps the int_jsyb_logs table for SqlSugar. Each row keeps the request text (input_data) and the
 * reply text (output_data) for one operation, with hospital-side and center-side operation and
 * cycle numbers stored alongside.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
  [SugarTable("int_jsyb_logs")]
  public class Int_jsyb_logs_Model
  {
    public Int_jsyb_logs_Model() { }

    /// <summary>
    /// SqlSugar treats all six IsPrimaryKey properties, including operate_date, as one composite
    /// key. Entity-based updates and deletes therefore match only on all six values together.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string operation_no { get; set; }
    [SugarColumn(IsPrimaryKey = true)]
    public string his_bill_no { get; set; }
    [SugarColumn(IsPrimaryKey = true)]
    public string operator_id { get; set; }
    [SugarColumn(IsPrimaryKey = true)]
    public string operation_cycle_no { get; set; }
    [SugarColumn(IsPrimaryKey = true)]
    public string hospital_operation_no { get; set; }

    public string center_operation_no { get; set; }
    public string center_cycle_no { get; set; }
    public string input_data { get; set; }
    public string output_data { get; set; }
    [SugarColumn(IsPrimaryKey = true)]
    public DateTime operate_date { get; set; }
  }
}
