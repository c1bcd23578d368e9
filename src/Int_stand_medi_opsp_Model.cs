namespace Models.valvanix;

using System;
using SqlSugar;

/// <summary>
/// 门（急）诊费用登记表
/// </summary>
[SugarTable("int_stand_medi_opsp")]
public class Int_stand_medi_opsp_Model
{
    /// <summary>
    /// SqlSugar needs a public parameterless constructor to create rows when it reads them. pk_id
    /// is the only key, and the database fills it on insert. Because of this, inserts should leave
    /// pk_id alone, and updates and deletes find the row only through it. The last_update_*
    /// integers and last_update_time cannot hold null. A row left unset writes 0 and
    /// DateTime.MinValue for them, while the nullable status and abate columns write NULL instead.
    /// </summary>
    public Int_stand_medi_opsp_Model() { }

    /// <summary>
    /// 门诊统筹次数统计主键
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
    /// 门诊慢特病病种编码
    /// </summary>
    public string opsp_dise_code { get; set; }

    /// <summary>
    /// 门诊慢特病病种名称
    /// </summary>
    public string opsp_dise_name { get; set; }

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
    /// 鉴定医疗机构编号
    /// </summary>
    public string ide_fixmedins_no { get; set; }

    /// <summary>
    /// 鉴定医疗机构名称
    /// </summary>
    public string ide_fixmedins_name { get; set; }

    /// <summary>
    /// 门诊特殊疾病医院鉴定日期
    /// </summary>
    public DateTime? hosp_ide_date { get; set; }

    /// <summary>
    /// 诊断医师代码
    /// </summary>
    public string diag_dr_codg { get; set; }

    /// <summary>
    /// 诊断医师姓名
    /// </summary>
    public string diag_dr_name { get; set; }

    /// <summary>
    /// 开始日期
    /// </summary>
    public DateTime? begndate { get; set; }

    /// <summary>
    /// 终止日期
    /// </summary>
    public DateTime? enddate { get; set; }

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
    /// 源终端
    /// </summary>
    public int last_update_station { get; set; }

    /// <summary>
    /// 版本
    /// </summary>
    public int last_update_version { get; set; }

    /// <summary>
    /// 最后变更时间
    /// </summary>
    public DateTime last_update_time { get; set; }

    /// <summary>
    /// 接口流水号
    /// </summary>
    public int? interface_sort_id { get; set; }





}
