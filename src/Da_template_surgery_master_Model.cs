using System;

namespace Models.valvanix
{
    /// <summary>
    /// Maps to table da_template_surgery_master, one row per surgery order, keyed by surgery_no.
    /// Its procedures live in da_template_surgery_detail under the same surgery_no. Here the
    /// last_update columns are nullable, unlike in the other order tables, so they may be stored as
    /// NULL. arrange_flag is a plain bool, and its own comment says an order that cannot be booked
    /// stores false. surgery_date and ih_department_id are non-nullable and are written as
    /// DateTime.MinValue and 0 if left unset. status runs from 1 to 7.
    /// </summary>
    [SqlSugar.SugarTable("da_template_surgery_master")]
    public class Da_template_surgery_master_Model
    {
        /// <summary>
        /// Public parameterless constructor for SqlSugar materialization.
        /// </summary>
        public Da_template_surgery_master_Model()
        {
        }

        /// <summary>
        ///     手术单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string surgery_no { get; set; }

        /// <summary>
        ///     是否预约
        /// </summary>
        public bool booking_flag { get; set; }

        /// <summary>
        ///     病人来源（0-门诊，1-住院）
        /// </summary>
        public int patient_source { get; set; }

        /// <summary>
        ///     缴费同缴费单号，一对多关系
        /// </summary>
        public string hosp_pkno { get; set; }

        /// <summary>
        ///     病人编号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        ///     病例号
        /// </summary>
        public string case_no { get; set; }

        /// <summary>
        ///     病人姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        ///     病人性别
        /// </summary>
        public string sex { get; set; }

        /// <summary>
        ///     病人年龄
        /// </summary>
        public int? age { get; set; }

        /// <summary>
        ///     病人标识（自费，记帐，公费病人医保）
        /// </summary>
        public string fare_identity { get; set; }

        /// <summary>
        ///     工作单位（对应公费单位的ID）
        /// </summary>
        public int? company_id { get; set; }

        /// <summary>
        ///     诊断名称
        /// </summary>
        public string diagnose_name { get; set; }

        /// <summary>
        ///     身份证号
        /// </summary>
        public string person_no { get; set; }

        /// <summary>
        ///     床号
        /// </summary>
        public string bed_name { get; set; }

        /// <summary>
        ///     输入码（助记符）
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        ///     地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        ///     病人科室ID（对应科室的ID）
        /// </summary>
        public int ih_department_id { get; set; }

        /// <summary>
        ///     手术日期
        /// </summary>
        public DateTime surgery_date { get; set; }

        /// <summary>
        ///     开单科室ID（对应科室的ID）
        /// </summary>
        public int department_id { get; set; }

        /// <summary>
        ///     实施科室ID（对应科室的ID）
        /// </summary>
        public int? proc_department_id { get; set; }

        /// <summary>
        ///     手术室ID（对应手术室的ID）
        /// </summary>
        public int? surgery_room_id { get; set; }

        /// <summary>
        ///     手术预约序号
        /// </summary>
        public int? sequence { get; set; }

        /// <summary>
        ///     病症描述
        /// </summary>
        public string ill_description { get; set; }

        /// <summary>
        ///     是否隔离手术
        /// </summary>
        public bool? isolation_flag { get; set; }

        /// <summary>
        ///     主刀医生ID
        /// </summary>
        public int? doctor_id { get; set; }

        /// <summary>
        ///     助手医生（一）
        /// </summary>
        public int? doctor_assistant_id1 { get; set; }

        /// <summary>
        ///     助手医生（二）
        /// </summary>
        public int? doctor_assistant_id2 { get; set; }

        /// <summary>
        ///     助手医生（三）
        /// </summary>
        public int? doctor_assistant_id3 { get; set; }

        /// <summary>
        ///     助手医生（四）
        /// </summary>
        public int? doctor_assistant_id4 { get; set; }

        /// <summary>
        ///     麻醉方式ID（对应麻醉方式的ID）
        /// </summary>
        public int? anaethesia_sort_id { get; set; }

        /// <summary>
        ///     麻醉医生ID
        /// </summary>
        public int? anaethesia_doctor_id { get; set; }

        /// <summary>
        ///     麻醉助手ID
        /// </summary>
        public int? anaethesia_assistant_id { get; set; }

        /// <summary>
        ///     巡回护士ID
        /// </summary>
        public int? circuit_nurse_id { get; set; }

        /// <summary>
        ///     器械护士（一）
        /// </summary>
        public int? hickey_nurse_id1 { get; set; }

        /// <summary>
        ///     器械护士（二）
        /// </summary>
        public int? hickey_nurse_id2 { get; set; }

        /// <summary>
        ///     申领护士（一）
        /// </summary>
        public int? provide_nurse_id1 { get; set; }

        /// <summary>
        ///     申领护士（二）
        /// </summary>
        public int? provide_nurse_id2 { get; set; }

        /// <summary>
        ///     手术原因
        /// </summary>
        public string surgery_cause { get; set; }

        /// <summary>
        ///     录入人ID
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        ///     录入时间
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        ///     审核者ID
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        ///     审核时间
        /// </summary>
        public DateTime? check_date { get; set; }

        /// <summary>
        ///     接收者ID
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        ///     接收时间
        /// </summary>
        public DateTime? proc_date { get; set; }

        /// <summary>
        ///     废除者ID
        /// </summary>
        public int? abate_operator_id { get; set; }

        /// <summary>
        ///     废除时间
        /// </summary>
        public DateTime? abate_date { get; set; }

        /// <summary>
        ///     状态（1-已录入，2-已接收，3-实施中，4-已完成，5-已废除，6-已撤销，7-以处理）
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        ///     预约操作员号（无法预约的为null）
        /// </summary>
        public int? arrange_operator_id { get; set; }

        /// <summary>
        ///     预约日期（无法预约的为null）
        /// </summary>
        public DateTime? arrange_date { get; set; }

        /// <summary>
        ///     预约执行时间
        /// </summary>
        public DateTime? arrange_operate_date { get; set; }

        /// <summary>
        ///     备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 是否预约（无法预约的为false）
        /// </summary>
        public bool arrange_flag { get; set; }

        /// <summary>
        ///     医嘱ID
        /// </summary>
        public int? doctor_advice_id { get; set; }

        /// <summary>
        /// 最后更新员工号
        /// </summary>
        public int? last_update_operator { get; set; }

        /// <summary>
        /// 最后更新工作站
        /// </summary>
        public int? last_update_station { get; set; }

        /// <summary>
        /// 最后更新数据库版本
        /// </summary>
        public int? last_update_version { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime? last_update_time { get; set; }

        /// <summary>
        /// 手术转科单
        /// </summary>
        public string trans_no { get; set; }

        /// <summary>
        /// 转科
        /// </summary>
        public bool trans_flag { get; set; }

        /// <summary>
        /// 血型,对应血型表的ID
        /// </summary>
        public int? blood_type_id { get; set; }

        /// <summary>
        /// 乙肝三阳(1)阴性,(2)阳性
        /// </summary>
        public int? HBsAg { get; set; }

        /// <summary>
        /// 艾滋病毒1为阴性,2为阳性
        /// </summary>
        public int? HIV { get; set; }

        /// <summary>
        /// RH血型,对应血型表的ID
        /// </summary>
        public int? rh_blood_type_id { get; set; }


        /// <summary>
        /// 抗体2为阳性,1为阴性
        /// </summary>
        public int? TPAb { get; set; }
    }
}
