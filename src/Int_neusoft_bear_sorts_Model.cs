/*
 * Maps the int_neusoft_bear_sorts table for SqlSugar, keyed by bear_sort_id. Each row carries a
 * name, an input_code, two optional integer classifiers and the same four-field last-update audit
 * block used by other tables here.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
  [SugarTable("int_neusoft_bear_sorts")]
  public class Int_neusoft_bear_sorts_Model
  {
    public Int_neusoft_bear_sorts_Model() { }

    [SugarColumn(IsPrimaryKey = true)]
    public int bear_sort_id { get; set; }
    public string bear_sort_name { get; set; }
    /// <summary>
    /// patient_source and insurance_sort are int?, so either can be left null.
    /// </summary>
    public int? patient_source { get; set; }
    public int? insurance_sort { get; set; }
    public string input_code { get; set; }
    public int last_update_operator { get; set; }
    public int last_update_station { get; set; }
    public int last_update_version { get; set; }
    public DateTime last_update_time { get; set; }
  }
}
