/*
 * Maps the int_neusoft_heb_doctor table for SqlSugar, keyed by the integer doctor_id. Each row
 * holds the doctor's name, identifiers, practice details, contact numbers and a status.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
  [SugarTable("int_neusoft_heb_doctor")]
  public class Int_neusoft_heb_doctor_Model
  {
    public Int_neusoft_heb_doctor_Model() { }

    [SugarColumn(IsPrimaryKey = true)]
    public int doctor_id { get; set; }

    public string doctor_name { get; set; }

    public string person_no { get; set; }

    public string certificate_no { get; set; }

    /// <summary>
    /// department_id is int? and may be null; no link to a department row is declared on this
    /// entity.
    /// </summary>
    public int? department_id { get; set; }

    public string practice_area { get; set; }

    public string practice_sort { get; set; }

    public DateTime? practice_date { get; set; }

    public string office_phone { get; set; }

    public string mobile { get; set; }

    /// <summary>
    /// status is int? with no values defined here, so a null status and a 0 status remain distinct.
    /// </summary>
    public int? status { get; set; }
  }
}
