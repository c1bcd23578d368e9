/*
 * Maps the int_nmgyb_mxb_list table for SqlSugar. Each row pairs a disease with an item, and the
 * pair disease_no and item_no is the key.
 */
using SqlSugar;

namespace Models.valvanix
{
  [SugarTable("int_nmgyb_mxb_list")]
  public class Int_nmgyb_mxb_list_Model
  {
    public Int_nmgyb_mxb_list_Model() { }

    [SugarColumn(IsPrimaryKey = true)]
    public string disease_no { get; set; }
    [SugarColumn(IsPrimaryKey = true)]
    public string item_no { get; set; }
    public string disease_name { get; set; }
    public string item_name { get; set; }
    public string expire_flag { get; set; }
    /// <summary>
    /// start_date, stop_date and operate_date are strings, so no date conversion happens on read or
    /// write, and text comparisons on them follow character order.
    /// </summary>
    public string start_date { get; set; }
    public string stop_date { get; set; }
    public string operate_date { get; set; }
  }
}
