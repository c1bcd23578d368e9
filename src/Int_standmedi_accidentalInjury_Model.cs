using System;
using SqlSugar;

namespace Models.valvanix;

/// <summary>
/// trt_dcla_detl_sn is the only declared key, so saving a second declaration with the same serial
/// number targets the existing row instead of adding one.
/// </summary>
[SugarTable("int_standmedi_accidentalInjury")]
public class Int_standmedi_accidentalInjury_Model
{
    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public string trt_dcla_detl_sn { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string dcla_souc { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string insutype { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string psn_no { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string psn_insu_rlts_id { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string psn_cert_type { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string certno { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string psn_name { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string gend { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string naty { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public DateTime? brdy { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string tel { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string addr { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string insu_admdvs { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string emp_no { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string emp_name { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string mdtrtarea_admdvs { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string fixmedins_code { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string fixmedins_name { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string hosp_lv { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public DateTime? adm_time { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public DateTime? trum_time { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string trum_site { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string trum_rea { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string chk_pay_flag { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string agnter_name { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string agnter_cert_type { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string agnter_certno { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string agnter_tel { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string agnter_addr { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string agnter_rlts { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public DateTime? begndate { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public DateTime? enddate { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string memo { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string mdtrt_id { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string setl_id { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string trum_part { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string adm_mtd { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string adm_diag_dscr { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public bool? biz_used_flag { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public double? ttp_pay_prop { get; set; }

    /// <summary>
    /// Desc:(1，有效。2，无效。3，冲销)
    /// Nullable:True
    /// </summary>
    public int? status { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public int? operator_id { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public DateTime? operate_date { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public int? abate_operator_id { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public DateTime? abate_date { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string abate_memo { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public int? interface_sort_id { get; set; }

}
