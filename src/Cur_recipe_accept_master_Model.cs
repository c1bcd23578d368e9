using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///药品登记表
    /// cur_recipe_accept_master
    /// Cur_recipe_accept_master_Model
    /// </summary>
    [SugarTable("cur_recipe_accept_master")]
    public  class Cur_recipe_accept_master_Model
    {
        /// <summary>
        /// This is the header row for the lines in cur_recipe_accept_detail, which share the same
        /// drg_accept_no.
        /// </summary>
        public Cur_recipe_accept_master_Model() { }
        /// <summary>
        /// 处方登记号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string drg_accept_no { get; set; }

        /// <summary>
        /// 病人编号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// 医院病历号/门诊号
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
        /// 调配科室
        /// </summary>
        public int? infusion_department_id { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        public int? accept_operator_id { get; set; }

        /// <summary>
        /// 登记日期
        /// </summary>
        public DateTime? accept_date { get; set; }

        /// <summary>
        /// 状态。 0 - 未调配；1 - 部分完成；2 - 已完成；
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
    }
}
