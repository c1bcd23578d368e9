using System;
using SqlSugar;
namespace Models.valvanix;

/// <summary>
/// pk_id is an identity key, so inserts must leave it to the database; SqlSugar skips identity
/// columns on insert and can return the generated value.
/// </summary>
[SugarTable("int_stand_medi_hospital")]
public class Int_stand_medi_hospital_Model
{
    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:False
    /// </summary>           
    [SugarColumn(IsPrimaryKey =true, IsIdentity =true)]
    public int pk_id { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string trt_dcla_detl_sn { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string psn_no { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string psn_name { get; set; }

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
    public string biz_appy_type { get; set; }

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
    public string fix_srt_no { get; set; }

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
    public string memo { get; set; }

    /// <summary>
    /// Desc:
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
    public DateTime? abate_operate_date { get; set; }

    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:False
    /// </summary>
    public int last_update_operator { get; set; }

    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:False
    /// </summary>
    public int last_update_station { get; set; }

    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:False
    /// </summary>
    public int last_update_version { get; set; }

    /// <summary>
    /// Desc:
    /// Default:
    /// Nullable:False
    /// </summary>
    public DateTime last_update_time { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public int? interface_sort_id { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public DateTime? adm_date { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string adm_disediag_name { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string age { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string certno { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string clnc_cond { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string dept_name { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string deptort { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string disediag { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string er_crtf_evtsn { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string evid { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string fst_doctor { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string gend { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string insuplc_subcent { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string life_symptom { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string mdtrtarea_subcent { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string psndisehis { get; set; }

    /// <summary>
    /// Desc:
    /// Nullable:True
    /// </summary>
    public string used_mtd { get; set; }

}
