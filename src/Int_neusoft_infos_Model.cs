/*
 * Maps the int_neusoft_infos table for SqlSugar. A row is identified by the pair patient_source
 * and patient_no, and holds an optional patient_sort_id plus a group of string columns.
 */
using SqlSugar;

namespace Models.valvanix
{
  [SugarTable("int_neusoft_infos")]
  public class Int_neusoft_infos_Model
  {
    public Int_neusoft_infos_Model() { }
    /// <summary>
    /// The key is composite, so the same patient_no may occur under different patient_source
    /// values, but only once per source.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int patient_source { get; set; }
    [SugarColumn(IsPrimaryKey = true)]
    public string patient_no { get; set; }
    /// <summary>
    /// patient_sort_id is the only nullable numeric field; every other non-key field is a string.
    /// </summary>
    public int? patient_sort_id { get; set; }
    public string amc026 { get; set; }
    public string amc100 { get; set; }
    public string amc001 { get; set; }
    public string amc013 { get; set; }
    public string amc008 { get; set; }
    public string aae050 { get; set; }
    public string aae013 { get; set; }
    public string amc020 { get; set; }
    public string amc226 { get; set; }
    public string live { get; set; }
    public string ring { get; set; }
    public string tube { get; set; }
  }
}
