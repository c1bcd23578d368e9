using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///临时当前血标本表
    /// cur_blood_list
    /// cur_blood_list_Model
    /// </summary>
    [SugarTable("cur_blood_list")]
    public  class Cur_blood_list_Model
    {
        /// <summary>
        /// Blood specimens are keyed by blood_no alone, so two rows with the same specimen number
        /// cannot coexist; the number has to be unique across outpatient, inpatient and other
        /// sources.
        /// </summary>
        public Cur_blood_list_Model() { }
        /// <summary>
        /// 标本流水号,主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string blood_no { get; set; }

        /// <summary>
        /// 预约标志,预约时为True
        /// </summary>
        public bool booking_flag { get; set; }

        /// <summary>
        /// 病人来源:0-门诊；1-住院；2-体检；3-盟生
        /// </summary>
        public int patient_source { get; set; }

        /// <summary>
        /// 医院病历号/门诊号
        /// </summary>
        public string hosp_pkno { get; set; }

        public string patient_no { get; set; }

        public string case_no { get; set; }

        public string patient_name { get; set; }

        public string sex { get; set; }

        /// <summary>
        /// Age is nullable, so readers must handle a missing age rather than treat it as zero.
        /// </summary>
        public int? age { get; set; }

        public string fare_identity { get; set; }

        public int? company_id { get; set; }

        public string diagnose_name { get; set; }

        public string person_no { get; set; }

        public string bed_name { get; set; }

        public string input_code { get; set; }

        public string address { get; set; }

        /// <summary>
        /// Unlike department_id and most other ids here, ih_department_id is non-nullable, so an
        /// insert writes 0 when no inpatient department is set.
        /// </summary>
        public int ih_department_id { get; set; }

        /// <summary>
        /// 预约日期
        /// </summary>
        public DateTime booking_date { get; set; }

        /// <summary>
        /// 标本接收科室
        /// </summary>
        public int department_id { get; set; }

        /// <summary>
        /// 申请开单医师
        /// </summary>
        public int? doctor_id { get; set; }

        /// <summary>
        /// 主治医师
        /// </summary>
        public int? director_doctor_id { get; set; }

        /// <summary>
        /// 备血原因:临床检验医嘱备血原因
        /// </summary>
        public string blood_cause { get; set; }

        /// <summary>
        /// 血品种业务表:Blood_Sort
        /// </summary>
        public int? blood_sort_id { get; set; }

        /// <summary>
        /// 血量
        /// </summary>
        public decimal? blood_amount { get; set; }

        /// <summary>
        /// 血液单位
        /// </summary>
        public string blood_units { get; set; }

        /// <summary>
        /// 滤白细胞备血(0-否;1-是)
        /// </summary>
        public bool? already_blood_filtering { get; set; }

        /// <summary>
        /// 有妊娠史
        /// </summary>
        public string pregnant_description { get; set; }

        /// <summary>
        /// 血型:0-待定，1-A型，2-B型，3-AB型，4-O型，5-A亚型(Blood_Type)
        /// </summary>
        public int? blood_type_id { get; set; }

        /// <summary>
        /// RH(D):(0-PP ;1-Pp ;2-pp)
        /// </summary>
        public int? rh_blood_type_id { get; set; }

        /// <summary>
        /// 血红蛋白测定(14.0～20.0)g/l
        /// </summary>
        public decimal? HGB { get; set; }

        /// <summary>
        /// 红细胞比积测定(0.39～0.49)
        /// </summary>
        public decimal? HCT { get; set; }

        /// <summary>
        /// 血小板计数((100～300)×10^
        /// </summary>
        public decimal? PLT { get; set; }

        /// <summary>
        /// 谷丙转氨酶定量
        /// </summary>
        public decimal? ALT { get; set; }

        /// <summary>
        /// 乙肝表面抗原测定(0-阴性，1-阳性)
        /// </summary>
        public int? HBsAg { get; set; }

        /// <summary>
        /// 丙肝抗体 (0-阴性，1-阳性)
        /// </summary>
        public int? Anti_HCV { get; set; }

        /// <summary>
        /// HIV1抗体 (0-阴性，1-阳性)
        /// </summary>
        public int? Anti_HIV1 { get; set; }

        /// <summary>
        /// HIV2抗体 (0-阴性，1-阳性)
        /// </summary>
        public int? Anti_HIV2 { get; set; }

        /// <summary>
        /// 梅毒抗体 (0-阴性，1-阳性)
        /// </summary>
        public int? TP_Ab { get; set; }

        /// <summary>
        /// 输血科
        /// </summary>
        public int? proc_department_id { get; set; }

        /// <summary>
        /// 采血员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 采血日期
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 查检员
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        /// 查检日期
        /// </summary>
        public DateTime? check_date { get; set; }

        /// <summary>
        /// 受理员
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        /// 受理日期
        /// </summary>
        public DateTime? proc_date { get; set; }

        /// <summary>
        /// 废除员
        /// </summary>
        public int? abate_operator_id { get; set; }

        /// <summary>
        /// 废除日期
        /// </summary>
        public DateTime? abate_date { get; set; }

        /// <summary>
        /// 标本状态，0 - 计费未采集；1 - 已采集；2 - 部分完成；3 - 已受理；4 - 已查检；5 - 已作废；6 - 已退费。
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 费用类型:0-普通;1-加急;2-计费;3-
        /// </summary>
        public int? charge_mode { get; set; }

        /// <summary>
        /// charge_flag is nullable, so a row can be neither charged nor uncharged; test for true
        /// explicitly rather than using the value as a plain bool.
        /// </summary>
        public bool? charge_flag { get; set; }

        /// <summary>
        /// 医嘱编号
        /// </summary>
        public int? doctor_advice_id { get; set; }

        /// <summary>
        /// 最后产生修改的员工编号
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后产生修改的站点编号
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后产生修改的版本号= Vellario4.0
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// 费用类别编码
        /// </summary>
        public int? charge_sort_id { get; set; }

        /// <summary>
        /// 当前传输序号
        /// </summary>
        public string trans_no { get; set; }

        /// <summary>
        /// 传输标志
        /// </summary>
        public bool trans_flag { get; set; }
    }
}
