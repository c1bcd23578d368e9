/*
 * Maps the int_neusoft_jtgj_list table for SqlSugar. Each row pairs a jtgj patient/square number
 * with a bgjr record, holding its dates, department, diagnosis, fees and person data. Amounts,
 * operator and abate details and a status sit on the same row.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
  [SugarTable("int_neusoft_jtgj_list")]
  public class Int_neusoft_jtgj_list_Model
  {
    public Int_neusoft_jtgj_list_Model() { }

    /// <summary>
    /// jtgj_patient_no and jtgj_square_no together form the key. The bgjr_ numbers are ordinary
    /// columns, so the same bgjr record can appear under several keys.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string jtgj_patient_no { get; set; }
    [SugarColumn(IsPrimaryKey = true)]
    public string jtgj_square_no { get; set; }
    /// <summary>
    /// Every non-key field from here down is nullable or a string, so a row can be saved with only
    /// its two key values set.
    /// </summary>
    public int? bgjr_rylx { get; set; }
    public string bgjr_patient_no { get; set; }
    public string bgjr_square_no { get; set; }
    public DateTime? bgjr_ih_date { get; set; }
    public DateTime? bgjr_oh_date { get; set; }
    public string bgjr_department { get; set; }
    public string bgjr_diagnose { get; set; }
    public decimal? bgjr_total_fee { get; set; }
    public decimal? bgjr_cash { get; set; }
    public string bgjr_patient_name { get; set; }
    public string bgjr_person_no { get; set; }
    public string relation_ship { get; set; }
    public int? aka130 { get; set; }
    public int? operator_id { get; set; }
    public DateTime? operate_date { get; set; }
    public decimal? remain_fee { get; set; }
    public decimal? personal_fee { get; set; }
    public string patient_no { get; set; }
    public string patient_name { get; set; }
    public string medi_no { get; set; }
    public string person_no { get; set; }
    /// <summary>
    /// abate_date and abate_operator_id are separate from operate_date and operator_id, so a row
    /// keeps both who created it and who abated it.
    /// </summary>
    public DateTime? abate_date { get; set; }
    public int? abate_operator_id { get; set; }
    public int? status { get; set; }
  }
}
