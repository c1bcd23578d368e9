using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///临时当前输液处方表
    /// cur_infusion_list
    /// Cur_infusion_list_Model
    /// </summary>
    [SugarTable("cur_infusion_list")]
    public  class Cur_infusion_list_Model
    {
        /// <summary>
        /// Infusion rows use a composite key of accept number, patient, prescription, day, group
        /// indexes and item, so the same drug can appear once for each execution day and group.
        /// </summary>
        public Cur_infusion_list_Model() { }
        /// <summary>
        /// 调配登记号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string drg_accept_no { get; set; }

        /// <summary>
        /// 病人编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }

        /// <summary>
        /// hosp_pkno is not part of the key, so rows are matched by patient_no, not by medical
        /// record number.
        /// </summary>
        public string hosp_pkno { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        public string card_no { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// 输液司机构
        /// </summary>
        public int? infusion_department_id { get; set; }

        /// <summary>
        /// 输液室类型:0-口服输液，1-门诊输液，2-门诊特检。
        /// </summary>
        public int? infusion_type { get; set; }

        /// <summary>
        /// 调配登记人
        /// </summary>
        public int? accept_operator_id { get; set; }

        /// <summary>
        /// 登记日期
        /// </summary>
        public DateTime? accept_date { get; set; }

        /// <summary>
        /// The status codes for this table are not given here; infusion_status in cur_recipe_list
        /// uses 0 for not mixed, 1 for partly done and 2 for done.
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 配液人
        /// </summary>
        public int? mix_operator_id { get; set; }

        /// <summary>
        /// 配液时间
        /// </summary>
        public DateTime? mix_date { get; set; }

        /// <summary>
        /// The begin and end operators and times are nullable because an infusion row exists before
        /// it starts and before it ends.
        /// </summary>
        public int? infusion_begin_operator { get; set; }

        public int? infusion_end_operator { get; set; }

        public DateTime? infusion_begin_date { get; set; }

        /// <summary>
        /// 输液结束日期
        /// </summary>
        public DateTime? infusion_end_date { get; set; }

        /// <summary>
        /// un_accept_no links to cur_recipe_unaccept_master when this dispensing is cancelled, and
        /// stays null otherwise.
        /// </summary>
        public string un_accept_no { get; set; }

        /// <summary>
        /// The abate fields stay null unless the row is voided.
        /// </summary>
        public int? abate_operator_id { get; set; }

        public DateTime? abate_date { get; set; }

        /// <summary>
        /// 门诊或住院处方号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string recipe_no { get; set; }

        /// <summary>
        /// 医嘱执行次序
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int day_index { get; set; }

        /// <summary>
        /// 医嘱组序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int group_index { get; set; }

        /// <summary>
        /// 输液执行日期
        /// </summary>
        public DateTime? infusion_date { get; set; }

        /// <summary>
        /// 处方组号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string group_no { get; set; }

        /// <summary>
        /// 项目次序
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }

        /// <summary>
        /// 规则处方类型业务参数表：Drg_Recipe_Sort
        /// </summary>
        public int? drg_recipe_sort_id { get; set; }

        /// <summary>
        /// 处方类型:0-普通^1-自制^2-中药^3-急性病^4-慢性病^5-精防
        /// </summary>
        public int? recipe_sort_id { get; set; }

        /// <summary>
        /// 开方科室
        /// </summary>
        public int department_id { get; set; }

        /// <summary>
        /// 开单医生
        /// </summary>
        public int doctor_id { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string drg_spec { get; set; }

        /// <summary>
        /// 剂型
        /// </summary>
        public string drg_form_sort { get; set; }

        /// <summary>
        /// 医嘱药品生产制造厂家
        /// </summary>
        public int? drg_productor_id { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string unit { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? price { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal retail_price { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        public decimal? total_fee { get; set; }

        /// <summary>
        /// 用法
        /// </summary>
        public string usage { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public string dosage { get; set; }

        /// <summary>
        /// 每次用量
        /// </summary>
        public decimal? single_use_amount { get; set; }

        /// <summary>
        /// 用量单位
        /// </summary>
        public string single_use_units { get; set; }

        /// <summary>
        /// 用法编号
        /// </summary>
        public int? usage_sort_id { get; set; }

        /// <summary>
        /// 频次类型
        /// </summary>
        public int? frequency_sort_id { get; set; }

        /// <summary>
        /// 整包装零售量
        /// </summary>
        public int per_pack_retail_amount { get; set; }

        /// <summary>
        /// 最小零售量
        /// </summary>
        public int per_retail_min_amount { get; set; }

        /// <summary>
        /// 收费方式:0-先缴费;1-后缴费
        /// </summary>
        public int charge_mode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 皮试结果
        /// </summary>
        public int? skin_test_result { get; set; }

        /// <summary>
        /// Age, diagnosis and sex are copied onto each row so labels can be printed without joining
        /// the patient tables.
        /// </summary>
        public int? age { get; set; }

        public string diagnose_name { get; set; }

        public string sex { get; set; }

        /// <summary>
        /// 是否打印输液瓶笺
        /// </summary>
        public bool? print_transfusion_flag { get; set; }
    }
}
