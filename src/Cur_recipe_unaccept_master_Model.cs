using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///临时处方调配取消详细表
    /// cur_recipe_unaccept_master
    /// Cur_recipe_unaccept_master_Model
    /// </summary>
    [SugarTable("cur_recipe_unaccept_master")]
    public  class Cur_recipe_unaccept_master_Model
    {
        /// <summary>
        /// This is the header for cur_recipe_unaccept_detail rows that share its un_accept_no.
        /// </summary>
        public Cur_recipe_unaccept_master_Model() { }
        /// <summary>
        /// 当前处方取消登记单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string un_accept_no { get; set; }

        /// <summary>
        /// 病人编号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// hosp_pkno is not in the key; patient_no identifies the patient here.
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
        /// 取消登记人
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 取消登记日期
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// The status codes for this table are not given here.
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// The abate fields stay null unless the cancellation itself is voided.
        /// </summary>
        public int? abate_operator_id { get; set; }

        /// <summary>
        /// abate_date is set only when the cancellation is voided.
        /// </summary>
        public DateTime? abate_date { get; set; }
    }
}
