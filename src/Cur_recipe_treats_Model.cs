using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///组套处方临时表
    /// cur_recipe_treats
    /// Cur_recipe_treats_Model
    /// </summary>
    [SugarTable("cur_recipe_treats")]
    public  class Cur_recipe_treats_Model
    {
        /// <summary>
        /// Bundle rows are keyed by prescription and item only, so one prescription holds each
        /// bundle item once.
        /// </summary>
        public Cur_recipe_treats_Model() { }
        /// <summary>
        /// 处方号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string recipe_no { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// amount is a double while price is decimal, so multiplying them needs an explicit
        /// conversion.
        /// </summary>
        public string hosp_pkno { get; set; }

        /// <summary>
        /// 病人编号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// 门诊诊断名称
        /// </summary>
        public string diagnose_name { get; set; }

        /// <summary>
        /// 医事账目科室
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 开单医师
        /// </summary>
        public int? doctor_id { get; set; }

        /// <summary>
        /// 药剂科室
        /// </summary>
        public int? proc_department_id { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string spec_name { get; set; }

        /// <summary>
        /// 药物类型
        /// </summary>
        public int? medi_sort_id { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public double amount { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string units { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 是否收费
        /// </summary>
        public bool charged { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 状态:0-'开方'^1-'收费'^2-'调配'^3-'发药'
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 是否药品
        /// </summary>
        public bool? is_drug { get; set; }

        /// <summary>
        /// 是否毒麻精放
        /// </summary>
        public bool? is_clinic_special_diagnose { get; set; }
    }
}
