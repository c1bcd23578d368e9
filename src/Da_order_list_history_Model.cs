using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 医嘱历史记录表
    /// </summary>
    [SugarTable("da_order_list_history")]
    public class Da_order_list_history_Model
    {
        /// <summary>
        /// This table mirrors da_order_list column for column. It lacks skin_drug_minus,
        /// skin_test_remark, the start and stop transfer fields, time_order_end_time, the ms_proc
        /// fields, self_pay_percent and proc_department_id, so copying a row across drops those
        /// values.
        /// </summary>
        public Da_order_list_history_Model()
        {
        }
        /// <summary>
        /// 医嘱id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int doctor_advice_id { get; set; }

        /// <summary>
        /// 医嘱编号
        /// </summary>
        public string doctor_advice_no { get; set; }

        /// <summary>
        /// This is stored alongside doctor_advice_no. Its meaning is not documented here.
        /// </summary>
        public int doctor_advice_index { get; set; }

        /// <summary>
        /// 咨询编号，当申请单需要会诊时，与该编号对应
        /// </summary>
        public string consultation_no { get; set; }

        /// <summary>
        /// 患者来源，0-住院，1-门诊
        /// </summary>
        public int patient_source { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// 婴儿序号
        /// </summary>
        public int baby_index { get; set; }

        /// <summary>
        /// 药品医嘱-药品项目的分类
        /// 检验医嘱-检验大项目的分类
        /// 检查医嘱-检查大项目的分类
        /// </summary>
        public int da_sort_id { get; set; }

        /// <summary>
        /// 药品医嘱-药品项目的子项目组
        /// 检验医嘱-检验大项目
        /// 检查医嘱-检查大项目
        /// </summary>
        public int da_item_sort_id { get; set; }

        /// <summary>
        /// 药品项目的子项目组
        /// </summary>
        public int? item_sub_sort_id { get; set; }

        /// <summary>
        /// 药品编号
        /// </summary>
        public string item_no { get; set; }

        /// <summary>
        /// 药品项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 药品项目规格
        /// </summary>
        public string spec_name { get; set; }

        /// <summary>
        /// 每次剂量
        /// </summary>
        public double dosage { get; set; }

        /// <summary>
        /// 剂量单位
        /// </summary>
        public string dosage_unit { get; set; }

        /// <summary>
        /// 用法
        /// </summary>
        public int usage_sort_id { get; set; }

        /// <summary>
        /// 频次
        /// </summary>
        public int frequency_sort_id { get; set; }

        /// <summary>
        /// 几付
        /// </summary>
        public int? herbs_times { get; set; }

        /// <summary>
        /// 本科药剂科
        /// </summary>
        public int? ih_department_id { get; set; }

        /// <summary>
        /// 开方科室
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime start_date_time { get; set; }

        /// <summary>
        /// 停止时间
        /// </summary>
        public DateTime? stop_date_time { get; set; }

        /// <summary>
        /// 开嘱医生
        /// </summary>
        public int start_doctor_id { get; set; }

        /// <summary>
        /// 停嘱医生
        /// </summary>
        public int? stop_doctor_id { get; set; }

        /// <summary>
        /// 开嘱护士
        /// </summary>
        public int? start_nurse_id { get; set; }

        /// <summary>
        /// 停嘱护士
        /// </summary>
        public int? stop_nurse_id { get; set; }

        /// <summary>
        /// The operator ids and dates record who entered and who stopped the order, and when, which
        /// is separate from the doctor and nurse ids.
        /// </summary>
        public int start_operator_id { get; set; }

        public int? stop_operator_id { get; set; }

        public DateTime start_operate_date { get; set; }

        /// <summary>
        /// This stays null until the order is stopped.
        /// </summary>
        public DateTime? stop_operate_date { get; set; }

        /// <summary>
        /// 状态码，0-临时医嘱，1-长期医嘱，2-结束医嘱
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 收费模式，0-未收费，1-预收费，2-已收费
        /// </summary>
        public int charge_mode { get; set; }

        /// <summary>
        /// 最后一次执行时间
        /// </summary>
        public DateTime? last_proc_time { get; set; }

        /// <summary>
        /// 执行结束时间
        /// </summary>
        public DateTime? proc_end_time { get; set; }

        /// <summary>
        /// 共执行次数
        /// </summary>
        public int proc_times { get; set; }

        /// <summary>
        /// 是否已经打印，0-未打印，1-已打印
        /// </summary>
        public bool print_flag { get; set; }

        /// <summary>
        /// 是否校对，0-未校对，1-已校对
        /// </summary>
        public bool? check_flag { get; set; }

        /// <summary>
        /// 校对时间
        /// </summary>
        public DateTime? check_date { get; set; }

        /// <summary>
        /// 停嘱校对标志，0-未停嘱校对，1-已停嘱校对
        /// </summary>
        public bool? stop_check_flag { get; set; }

        /// <summary>
        /// 停嘱校对时间
        /// </summary>
        public DateTime? stop_check_date { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 是否即刻，0-普通，1-即刻
        /// </summary>
        public bool sos_flag { get; set; }

        /// <summary>
        /// 记时标志，0-记量，1-记时
        /// </summary>
        public bool? time_flag { get; set; }

        /// <summary>
        /// This is the pricing category id. It is nullable.
        /// </summary>
        public int? charge_sort_id { get; set; }

        /// <summary>
        /// This flag marks the order for emphasis on the long-term execution sheet.
        /// </summary>
        public bool focus_print_long_proc { get; set; }

        /// <summary>
        /// 皮试结果
        /// </summary>
        public int skin_test_result { get; set; }

        /// <summary>
        /// These fields record who last changed the row, from which station, with which client
        /// version, and when.
        /// </summary>
        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

        /// <summary>
        /// The trans_no and trans_flag pair marks whether the row has been transferred, and under
        /// which number.
        /// </summary>
        public string trans_no { get; set; }

        public bool trans_flag { get; set; }

        /// <summary>
        /// The execution date and operator are nullable, so they are unset until the order is
        /// executed.
        /// </summary>
        public DateTime? proc_date { get; set; }

        public int? proc_operator_id { get; set; }

        /// <summary>
        /// These are the specialist nurse check ids for the start and the stop of the order. They
        /// are nullable.
        /// </summary>
        public int? start_check_nurse_id { get; set; }

        public int? stop_check_nurse_id { get; set; }
    }
}
