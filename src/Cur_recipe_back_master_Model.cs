using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///当前门/急诊处方退药信息
    /// cur_recipe_back_master
    /// Cur_recipe_back_master_Model
    /// </summary>
    [SugarTable("cur_recipe_back_master")]
    public  class Cur_recipe_back_master_Model
    {
        /// <summary>
        /// This is the header for the cur_recipe_back_detail lines that share its back_no.
        /// </summary>
        public Cur_recipe_back_master_Model() { }
        /// <summary>
        /// 处方退药编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string back_no { get; set; }

        /// <summary>
        /// 病人来源:0-门诊；1-住院；2-体检；3-盟生。
        /// </summary>
        public int patient_source { get; set; }

        /// <summary>
        /// 医院病历号/门诊号
        /// </summary>
        public string hosp_pkno { get; set; }

        /// <summary>
        /// The patient fields are copied from the prescription, so a later change to patient
        /// details does not alter past returns.
        /// </summary>
        public string patient_no { get; set; }

        public string case_no { get; set; }

        public string patient_name { get; set; }

        public string sex { get; set; }

        public int? age { get; set; }

        /// <summary>
        /// 收费类别编号
        /// </summary>
        public int fare_identity { get; set; }

        /// <summary>
        /// fare_identity is an int here but a string in cur_blood_list, so copying between the two
        /// needs a conversion.
        /// </summary>
        public int? company_id { get; set; }

        public string diagnose_name { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        public string person_no { get; set; }

        public string bed_name { get; set; }

        public string input_code { get; set; }

        public string address { get; set; }

        /// <summary>
        /// 医事账目科室
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operate_date { get; set; }

        /// <summary>
        /// 药剂科室
        /// </summary>
        public int? proc_department_id { get; set; }

        /// <summary>
        /// 受理人
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        /// 受理日期
        /// </summary>
        public DateTime? proc_date { get; set; }

        /// <summary>
        /// 状态(0-登记;1-已收费;2-已调配;3-废除)
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 废除人
        /// </summary>
        public int? abate_operator_id { get; set; }

        /// <summary>
        /// 废除日期
        /// </summary>
        public DateTime? abate_date { get; set; }

        /// <summary>
        /// 退药原因
        /// </summary>
        public string back_reason { get; set; }

        /// <summary>
        /// 批准人
        /// </summary>
        public string ratifier { get; set; }
    }
}
