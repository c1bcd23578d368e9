/*
 * Maps the int_neusoft_jls_check table for SqlSugar. The database generates the integer pk_id, and
 * the remaining columns are a long list of string fields, nullable dates and a few nullable
 * numbers. The status, operator_id and operate_date fields at the end are kept alongside them.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
  [SugarTable("int_neusoft_jls_check")]
  public class Int_neusoft_jls_check_Model
  {
    public Int_neusoft_jls_check_Model() { }
    /// <summary>
    /// IsIdentity tells SqlSugar that the database assigns pk_id. Inserts leave this column out,
    /// and a new entity's pk_id stays 0 until the generated value is read back.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int pk_id { get; set; }
    public string GRBH { get; set; }
    public string XM { get; set; }
    public string SPLB { get; set; }
    public string SPBH { get; set; }
    public string BZBM { get; set; }
    public string BZMC { get; set; }
    public string YSYJ { get; set; }
    public string YBBYJ { get; set; }
    public DateTime? SBRQ { get; set; }
    public DateTime? KSSJ { get; set; }
    public DateTime? ZZSJ { get; set; }
    public string JBR { get; set; }
    public string SNSWBZ { get; set; }
    public string BZ { get; set; }
    public DateTime? YCRQ { get; set; }
    /// <summary>
    /// Unlike the DateTime? properties around it, ZZRQ is a string, so whatever is stored in it is
    /// read back as text without conversion.
    /// </summary>
    public string ZZRQ { get; set; }
    public string LXR { get; set; }
    public string LXDH { get; set; }
    public string ZYBSJCZYJ { get; set; }
    public string ZZYY { get; set; }
    public string ZYXXZLFA { get; set; }
    public DateTime? RSSJ { get; set; }
    public string JZFS { get; set; }
    public string ZRYYMC { get; set; }
    public string ZLMD { get; set; }
    public string CZYS { get; set; }
    public string HZYS { get; set; }
    public string SFXMZL { get; set; }
    public string XMBM { get; set; }
    public string MLMC { get; set; }
    public string TCQ { get; set; }
    public string XZ { get; set; }
    public string JYLX { get; set; }
    public string KSBH { get; set; }
    /// <summary>
    /// PGQNZYL is double?, a binary floating-point value, while HKSPJE further down is decimal? and
    /// keeps exact decimal digits. A value like 0.1 round-trips exactly only in the decimal field.
    /// </summary>
    public double? PGQNZYL { get; set; }
    public string YBZFBZ { get; set; }
    public string DQTYZLFALB { get; set; }
    public string BY1 { get; set; }
    public string BY2 { get; set; }
    public string SFYJ { get; set; }
    public string YJDZ { get; set; }
    public string SJRXM { get; set; }
    public string SJRDH { get; set; }
    public string CBDJTDZ { get; set; }
    public string YDLXDZ { get; set; }
    public string LXDH2 { get; set; }
    public string LWBZ { get; set; }
    public decimal? HKSPJE { get; set; }
    public int? HKSPCS { get; set; }
    /// <summary>
    /// These three fields are nullable, so a row can be inserted before any status, operator or
    /// operate date is known.
    /// </summary>
    public int? status { get; set; }
    public int? operator_id { get; set; }
    public DateTime? operate_date { get; set; }
  }
}
