using System;

namespace Models.valvanix
{
    /// <summary>
    /// Maps to table da_template_detail, one row per doctor order line, keyed by the integer
    /// doctor_advice_id. This key is not marked as an identity, so the caller must supply it. The
    /// other order tables carry a doctor_advice_id that points back at a row here. Many columns are
    /// non-nullable (dosage, usage_sort_id, frequency_sort_id, start_date_time, status,
    /// charge_mode, proc_times). An unset instance writes 0, 0.0 or DateTime.MinValue into them.
    /// status ranges over 1 to 5, from waiting through summary order.
    /// </summary>
    [SqlSugar.SugarTable("da_template_detail")]
    public class Da_template_detail_Model
    {
        /// <summary>
        /// Public parameterless constructor for SqlSugar materialization. It sets nothing, so
        /// status and charge_mode start at 0, which lies outside their described ranges.
        /// </summary>
        public Da_template_detail_Model()
        {
        }

        /// <summary>
        ///     医嘱ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int doctor_advice_id { get; set; }

        /// <summary>
        ///     医嘱号
        /// </summary>
        public string doctor_advice_no { get; set; }

        /// <summary>
        ///     医嘱序号
        /// </summary>
        public int doctor_advice_index { get; set; }

        /// <summary>
        ///     病人来源（0-门诊，1-住院）
        /// </summary>
        public int patient_source { get; set; }

        /// <summary>
        ///     病人编号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        ///     医嘱项目类别ID（对应医嘱项目类别ID）
        /// </summary>
        public int da_sort_id { get; set; }

        /// <summary>
        ///     医嘱项目分类ID（对应医嘱项目分类ID）
        /// </summary>
        public int da_item_sort_id { get; set; }

        /// <summary>
        ///     医嘱子分类ID（医嘱项目类别为处方时此数据才有意义）（对应药品分类ID）
        /// </summary>
        public int? item_sub_sort_id { get; set; }

        /// <summary>
        ///     医嘱项目ID
        /// </summary>
        public string item_no { get; set; }

        /// <summary>
        ///     医嘱项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        ///     医嘱项目的规格
        /// </summary>
        public string spec_name { get; set; }

        /// <summary>
        ///     剂量
        /// </summary>
        public double dosage { get; set; }

        /// <summary>
        ///     剂量单位
        /// </summary>
        public string dosage_unit { get; set; }

        /// <summary>
        ///     用法ID（对应用法的ID）
        /// </summary>
        public int usage_sort_id { get; set; }

        /// <summary>
        ///     取药剂数（只有药品的医嘱才有意义）
        /// </summary>
        public int? herbs_times { get; set; }

        /// <summary>
        ///     用药频率ID（执行周期）（对应用药频率的ID）
        /// </summary>
        public int frequency_sort_id { get; set; }

        /// <summary>
        ///     住院科室ID（对应科室的ID，若取值为null则为门诊）
        /// </summary>
        public int? ih_department_id { get; set; }

        /// <summary>
        ///     医嘱科室ID（对应科室的ID）
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        ///     开始执行日期
        /// </summary>
        public DateTime start_date_time { get; set; }

        /// <summary>
        ///     停用日期
        /// </summary>
        public DateTime? stop_date_time { get; set; }

        /// <summary>
        ///     开医嘱医生的ID
        /// </summary>
        public int start_doctor_id { get; set; }

        /// <summary>
        ///     停医嘱医生的ID
        /// </summary>
        public int? stop_doctor_id { get; set; }

        /// <summary>
        ///     开医嘱护士的ID（住院产生医嘱护士）
        /// </summary>
        public int? start_nurse_id { get; set; }

        /// <summary>
        ///     停医嘱护士的ID（停医嘱护士）
        /// </summary>
        public int? stop_nurse_id { get; set; }

        /// <summary>
        ///     录入操作员的ID
        /// </summary>
        public int start_operator_id { get; set; }

        /// <summary>
        ///     停医嘱操作员的ID
        /// </summary>
        public int? stop_operator_id { get; set; }

        /// <summary>
        ///     录入的日期
        /// </summary>
        public DateTime start_operate_date { get; set; }

        /// <summary>
        ///     停开的日期
        /// </summary>
        public DateTime? stop_operate_date { get; set; }

        /// <summary>
        ///     医嘱状态（1-等待执行，2-执行中，3-已停用，4-被替换，5-概要医嘱）
        /// </summary>
        public int status { get; set; }

        /// <summary>
        ///     费用方式（1-自费，2-记账，3-医保，4-公费）
        /// </summary>
        public int charge_mode { get; set; }

        /// <summary>
        ///     最后执行时间
        /// </summary>
        public DateTime? last_proc_time { get; set; }

        /// <summary>
        ///     执行次数
        /// </summary>
        public int proc_times { get; set; }

        /// <summary>
        ///     打印标志
        /// </summary>
        public bool print_flag { get; set; }

        /// <summary>
        ///     是否已审核
        /// </summary>
        public bool? check_flag { get; set; }

        /// <summary>
        ///     审核日期
        /// </summary>
        public DateTime? check_date { get; set; }

        /// <summary>
        ///     是否已审核停止
        /// </summary>
        public bool? stop_check_flag { get; set; }

        /// <summary>
        ///     停止审核日期
        /// </summary>
        public DateTime? stop_check_date { get; set; }

        /// <summary>
        ///     备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        ///     是否临时用药
        /// </summary>
        public bool sos_flag { get; set; }

        /// <summary>
        ///     是否校验时间
        /// </summary>
        public bool? time_flag { get; set; }

        /// <summary>
        ///     结算分类ID（对应结算分类的ID，若取值为null则为正常数据）
        /// </summary>
        public int? charge_sort_id { get; set; }

        /// <summary>
        /// Non-nullable index with no description, stored as 0 when not set.
        /// </summary>
        public int baby_index { get; set; }

        /// <summary>
        /// The last_update columns are all non-nullable here. The time defaults to
        /// DateTime.MinValue if not assigned.
        /// </summary>
        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }

        /// <summary>
        /// Transfer number paired with trans_flag below, as in the other order tables.
        /// </summary>
        public string trans_no { get; set; }

        public bool trans_flag { get; set; }

        /// <summary>
        /// Consultation number as a plain string, the same type as the key of
        /// da_template_consultation_list.
        /// </summary>
        public string consultation_no { get; set; }

        /// <summary>
        /// Nullable so that no percentage can stay NULL, distinct from a stored 0.
        /// </summary>
        public double? self_pay_percent { get; set; }
    }
}
