using System;
using SqlSugar;
namespace Models.valvanix;

/// <summary>
/// The table has no declared key, so one settlement may produce many detail rows and updates need
/// an explicit condition.
/// </summary>
[SugarTable("int_stand_medi_detail")]
public class Int_stand_medi_detail_Model
{
    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:True
    /// </summary>
    public string setl_id { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string mdtrt_id { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string hilist_code { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string hilist_name { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string medins_list_codg { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string medins_list_name { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string spec { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string feedetl_sn { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string med_type { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public DateTime? fee_ocur_time { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public double? cnt { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public double? pric { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public double? det_item_fee_sumamt { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string pric_uplmt_amt { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public double? selfpay_prop { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public double? fulamt_ownpay_amt { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public double? overlmt_amt { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public double? preselfpay_amt { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public double? inscp_scp_amt { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string chrgitm_lv { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string list_type { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string med_chrgitm_type { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string lmt_used_flag { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string hosp_appr_flag { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string etip_flag { get; set; }

}
