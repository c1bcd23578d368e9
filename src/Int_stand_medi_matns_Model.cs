namespace Models.valvanix;

using System;
using SqlSugar;

/// <summary>
/// 待遇申报表
/// </summary>
[SugarTable("int_stand_medi_matns")]
public class Int_stand_medi_matns_Model
{
    /// <summary>
    /// SqlSugar needs a public parameterless constructor to build each row it reads. Every column
    /// here is mapped by property name, so renaming a property renames the column it binds to.
    /// matn_id is the only key, and the database assigns it on insert. The integer last_update_*
    /// fields and last_update_time are non-nullable. An unset row therefore writes 0 and
    /// DateTime.MinValue rather than NULL, which a database date column may reject. The nullable
    /// status, operator and abate fields do write NULL when left unset.
    /// </summary>
    public Int_stand_medi_matns_Model() { }

    /// <summary>
    /// 生育申报ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int matn_id { get; set; }

    /// <summary>
    /// 人员编号
    /// </summary>
    public string psn_no { get; set; }

    /// <summary>
    /// 险种类型
    /// </summary>
    public string insutype { get; set; }

    /// <summary>
    /// 人员证件类型
    /// </summary>
    public string psn_cert_type { get; set; }

    /// <summary>
    /// 证件号码
    /// </summary>
    public string certno { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    public string psn_name { get; set; }

    /// <summary>
    /// 出生日期
    /// </summary>
    public DateTime? brdy { get; set; }

    /// <summary>
    /// 联系电话
    /// </summary>
    public string tel { get; set; }

    /// <summary>
    /// 地址
    /// </summary>
    public string addr { get; set; }

    /// <summary>
    /// 参保所属医保区划
    /// </summary>
    public string insu_admdvs { get; set; }

    /// <summary>
    /// 单位编号
    /// </summary>
    public string emp_no { get; set; }

    /// <summary>
    /// 单位名称
    /// </summary>
    public string emp_name { get; set; }

    /// <summary>
    /// 生育孩次
    /// </summary>
    public int? geso_val { get; set; }

    /// <summary>
    /// 生育待遇申报类型
    /// </summary>
    public string matn_trt_dclaer_type { get; set; }

    /// <summary>
    /// 计划生育服务证号
    /// </summary>
    public string fpsc_no { get; set; }

    /// <summary>
    /// 末次月经日期
    /// </summary>
    public DateTime? last_mena_date { get; set; }

    /// <summary>
    /// 预产期
    /// </summary>
    public DateTime? plan_matn_date { get; set; }

    /// <summary>
    /// 申报日期
    /// </summary>
    public DateTime? dcla_date { get; set; }

    /// <summary>
    /// 配偶姓名
    /// </summary>
    public string spus_name { get; set; }

    /// <summary>
    /// 证件类型
    /// </summary>
    public string spus_cert_type { get; set; }

    /// <summary>
    /// 证件号码
    /// </summary>
    public string spus_certno { get; set; }

    /// <summary>
    /// 生育待遇资格登记状态:D-登记；C-注销；A-冻结
    /// </summary>
    public string matn_qua_reg_stas { get; set; }

    /// <summary>
    /// 开始日期
    /// </summary>
    public DateTime? begndate { get; set; }

    /// <summary>
    /// 终止日期
    /// </summary>
    public DateTime? enddate { get; set; }

    /// <summary>
    /// 代理申报人姓名
    /// </summary>
    public string agnter_name { get; set; }

    /// <summary>
    /// 代办人证件类型
    /// </summary>
    public string agnter_cert_type { get; set; }

    /// <summary>
    /// 代办人证件号码
    /// </summary>
    public string agnter_certno { get; set; }

    /// <summary>
    /// 代办人联系电话
    /// </summary>
    public string agnter_tel { get; set; }

    /// <summary>
    /// 代办人地址
    /// </summary>
    public string agnter_addr { get; set; }

    /// <summary>
    /// 代办人与参保人关系
    /// </summary>
    public string agnter_rlts { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string memo { get; set; }

    /// <summary>
    /// 胎数
    /// </summary>
    public int? fetts { get; set; }

    /// <summary>
    /// 生育类型 0 自然生育,1 计划生育
    /// </summary>
    public int? matn_type { get; set; }

    /// <summary>
    /// 门诊检查报销标准
    /// </summary>
    public decimal? otp_exam_reim_std { get; set; }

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
    /// 发生门（急）诊待遇享受信息流水号,计划生育服务管理时可为空
    /// </summary>
    public string trt_dcla_detl_sn { get; set; }

    /// <summary>
    /// 修改人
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





}
