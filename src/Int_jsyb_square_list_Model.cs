/*
 * Maps the int_jsyb_square_list table for SqlSugar, one row per square_no. Each row holds patient
 * and card identifiers, a set of nullable decimal amounts, and an audit block recording who last
 * changed the row, from which station, at what version and when.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
  [SugarTable("int_jsyb_square_list")]
  public class Int_jsyb_square_list_Model
  {
    public Int_jsyb_square_list_Model() { }

    /// <summary>
    /// square_no is the only key column, so each square_no identifies a single row.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string square_no { get; set; }
    public string patient_no { get; set; }
    public string medi_no { get; set; }
    public string medi_card_no { get; set; }
    public string patient_sort { get; set; }
    public string card_status { get; set; }
    public string case_no { get; set; }
    public string tcqh { get; set; }
    /// <summary>
    /// operate_date is DateTime?, so a row can exist with no operate date; only last_update_time
    /// below is required.
    /// </summary>
    public DateTime? operate_date { get; set; }
    /// <summary>
    /// Every amount from total_fee through zfyl is decimal?, so a missing amount reads as null
    /// rather than 0, and callers that add these amounts must handle null.
    /// </summary>
    public decimal? total_fee { get; set; }
    public decimal? zifu { get; set; }
    public decimal? zifei { get; set; }
    public decimal? qfbz { get; set; }
    public decimal? tczf { get; set; }
    public decimal? tcgrzf { get; set; }
    public decimal? dbzf { get; set; }
    public decimal? dbgrzf { get; set; }
    public decimal? qtjjzf { get; set; }
    public decimal? xjzf { get; set; }
    public decimal? grzhzf { get; set; }
    public decimal? mzjjzf { get; set; }
    public decimal? gwyzf { get; set; }
    public decimal? zhzclj { get; set; }
    public decimal? bcybfy { get; set; }
    public decimal? jl_drug { get; set; }
    public decimal? yl_drug { get; set; }
    public decimal? zf_drug { get; set; }
    public decimal? jl_item { get; set; }
    public decimal? yl_item { get; set; }
    public decimal? zfyl { get; set; }
    /// <summary>
    /// These four audit fields are non-nullable value types. A row built without setting them is
    /// saved with 0 and DateTime.MinValue.
    /// </summary>
    public int last_update_operator { get; set; }
    public int last_update_station { get; set; }
    public int last_update_version { get; set; }
    public DateTime last_update_time { get; set; }
  }
}
