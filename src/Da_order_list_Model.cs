using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 医嘱表
    /// </summary>
    [SugarTable("da_order_list")]
    public class Da_order_list_Model
    {
        /// <summary>
        /// This is the live order table. doctor_advice_id is the key and is not an identity, so the
        /// caller must assign it; rows moved to da_order_list_history keep the same id.
        /// </summary>
        public Da_order_list_Model()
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
        /// This is an order index that sits beside doctor_advice_no. It is not part of the key.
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
        /// 本科药剂科
        /// </summary>
        public int? ih_department_id { get; set; }

        /// <summary>
        /// 几付
        /// </summary>
        public int? herbs_times { get; set; }

        /// <summary>
        /// 科室编号
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime start_date_time { get; set; }

        /// <summary>
        /// 结束时间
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
        /// 开嘱操作者
        /// </summary>
        public int start_operator_id { get; set; }

        /// <summary>
        /// 停嘱操作者
        /// </summary>
        public int? stop_operator_id { get; set; }

        /// <summary>
        /// 开嘱时间
        /// </summary>
        public DateTime start_operate_date { get; set; }

        /// <summary>
        /// 停嘱时间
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
        /// 计价分类编号
        /// </summary>
        public int? charge_sort_id { get; set; }

        /// <summary>
        /// 是否重点打印，0-不重点打印长期执行单，1-重点打印长期执行单
        /// </summary>
        public bool focus_print_long_proc { get; set; }

        /// <summary>
        /// 皮试结果项目编号
        /// </summary>
        public int skin_test_result { get; set; }

        /// <summary>
        /// 皮试减药标志
        /// </summary>
        public bool skin_drug_minus { get; set; }

        /// <summary>
        /// 最后一次修改操作者
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后一次修改操作站点
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后一次修改客户端版本
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后一次修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// 传输编号
        /// </summary>
        public string trans_no { get; set; }


        /// <summary>
        /// This pairs with trans_no and is true once the row has been transferred. The start and
        /// stop transfer flags below track each state change separately.
        /// </summary>
        public bool trans_flag { get; set; }

        /// <summary>
        /// 记时医嘱执行结束时间
        /// </summary>
        public DateTime? time_order_end_time { get; set; }

        /// <summary>
        /// 开始状态传输标志
        /// </summary>
        public bool? start_trans_flag { get; set; }

        /// <summary>
        /// 开始状态传输时间
        /// </summary>
        public DateTime? start_trans_time { get; set; }

        /// <summary>
        /// 停止状态传输标志
        /// </summary>
        public bool? stop_trans_flag { get; set; }

        /// <summary>
        /// 停止状态传输时间
        /// </summary>
        public DateTime? stop_trans_time { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime? proc_date { get; set; }

        /// <summary>
        /// 执行操作员编号
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        /// 皮试备注
        /// </summary>
        public string skin_test_remark { get; set; }

        /// <summary>
        /// 开始专科护士校对
        /// </summary>
        public int? start_check_nurse_id { get; set; }

        /// <summary>
        /// 停止专科护士校对
        /// </summary>
        public int? stop_check_nurse_id { get; set; }


        /// <summary>
        /// The ms_proc fields are a separate set of execution operator, date and department, and
        /// are all nullable.
        /// </summary>
        public int? ms_proc_operator_id { get; set; }

        public DateTime? ms_proc_date { get; set; }

        public int? ms_proc_department_id { get; set; }

        /// <summary>
        /// 自费项目的百分比
        /// </summary>
        public double? self_pay_percent { get; set; }

        /// <summary>
        /// This is the executing department, which can differ from department_id, the department
        /// that ordered.
        /// </summary>
        public int? proc_department_id { get; set; }
    }
}
