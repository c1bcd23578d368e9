/*
 * Maps the int_nmgyb_logs table for SqlSugar with the same shape as the jsyb log table. Each row
 * stores an operation's input_data and output_data text together with hospital-side and
 * center-side operation and cycle numbers.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
  [SugarTable("int_nmgyb_logs")]
  public class Int_nmgyb_logs_Model
  {
    public Int_nmgyb_logs_Model() { }

    /// <summary>
    /// SqlSugar treats the six IsPrimaryKey properties, operate_date included, as one composite
    /// key, so a row is identified only by all six values together.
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
