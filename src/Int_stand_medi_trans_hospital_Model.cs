namespace Models.valvanix;

using System;
using SqlSugar;

/// <summary>
/// 转诊转院
/// </summary>
[SugarTable("int_stand_medi_trans_hospital")]
public class Int_stand_medi_trans_hospital_Model
{
    /// <summary>
    /// SqlSugar builds rows through this public parameterless constructor. pk_id is the only key,
    /// and the database assigns it on insert. The last_update_* integers and last_update_time are
    /// not nullable, so an unset row writes 0 and DateTime.MinValue. The sex, age, person_no and
    /// company_name properties also map to columns of the same names, so the table must contain
    /// them.
    /// </summary>
    public Int_stand_medi_trans_hospital_Model() { }

    /// <summary>
    /// 待遇审批表ID 
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int pk_id { get; set; }

    /// <summary>
    /// 发生门（急）诊待遇享受信息流水号
    /// </summary>
    public string trt_dcla_detl_sn { get; set; }

    /// <summary>
    /// 人员编号
    /// </summary>
    public string psn_no { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    public string psn_name { get; set; }

    /// <summary>
    /// 险种类型
    /// </summary>
    public string insutype { get; set; }

    /// <summary>
    /// 联系方式
    /// </summary>
    public string tel { get; set; }

    /// <summary>
    /// 地址
    /// </summary>
    public string addr { get; set; }

    /// <summary>
    /// 参保所属医保区划
    /// </summary>
    public string insu_optins { get; set; }

    /// <summary>
    /// 诊断代码
    /// </summary>
    public string diag_code { get; set; }

    /// <summary>
    /// 诊断名称
    /// </summary>
    public string diag_name { get; set; }

    /// <summary>
    /// 病情描述
    /// </summary>
    public string dise_cond_dscr { get; set; }

    /// <summary>
    /// 转诊转院转往定点医疗机构编号
    /// </summary>
    public string reflin_medins_no { get; set; }

    /// <summary>
    /// 转诊转院转往定点医疗机构名称
    /// </summary>
    public string reflin_medins_name { get; set; }

    /// <summary>
    /// 医疗就诊医保区划
    /// </summary>
    public string mdtrtarea_admdvs { get; set; }

    /// <summary>
    /// 医院同意转诊标志
    /// </summary>
    public string hosp_agre_refl_flag { get; set; }

    /// <summary>
    /// 转诊类型:0　自主转诊 1　双向转诊
    /// </summary>
    public string refl_type { get; set; }

    /// <summary>
    /// 转诊转院日期
    /// </summary>
    public DateTime? refl_date { get; set; }

    /// <summary>
    /// 转诊原因
    /// </summary>
    public string refl_rea { get; set; }

    /// <summary>
    /// 转诊医师意见
    /// </summary>
    public string refl_opnn { get; set; }

    /// <summary>
    /// 开始日期
    /// </summary>
    public DateTime? begndate { get; set; }

    /// <summary>
    /// 终止日期
    /// </summary>
    public DateTime? enddate { get; set; }

    /// <summary>
    /// 原就诊登记ID；当发起重新入院时，把老就诊ID 写入该字段。
    /// </summary>
    public string refl_old_mdtrt_id { get; set; }

    /// <summary>
    /// 交易状态
    /// </summary>
    public int? status { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public int? operator_id { get; set; }

    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime? operate_date { get; set; }

    /// <summary>
    /// 冲销操作人
    /// </summary>
    public int? abate_operator_id { get; set; }

    /// <summary>
    /// 冲销操作时间
    /// </summary>
    public DateTime? abate_operate_date { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public int last_update_operator { get; set; }

    /// <summary>
    /// 终端
    /// </summary>
    public int last_update_station { get; set; }

    /// <summary>
    /// 版本
    /// </summary>
    public int last_update_version { get; set; }

    /// <summary>
    /// 最后修改时间
    /// </summary>
    public DateTime last_update_time { get; set; }

    /// <summary>
    /// 接口流水号
    /// </summary>
    public int? interface_sort_id { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    public string sex { get; set; }

    /// <summary>
    /// 年龄
    /// </summary>
    public string age { get; set; }

    /// <summary>
    /// 身份证
    /// </summary>
    public string person_no { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    public string company_name { get; set; }


}
