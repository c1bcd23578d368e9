using SqlSugar;
using System;
namespace Models.valvanix
{
	/// <summary>
	/// mes_patient_sign:病人签到明细
	/// </summary>
    [SugarTable("mes_patient_sign")]
    public class Mes_patient_sign_Model
    {
        /// <summary>
        /// The key spans five columns: patient_no, dining_date, dining_times_id, status and
        /// operate_date. Because status is part of the key, changing it on a loaded object and
        /// updating by key targets a row with the new status, not the original one. The same
        /// patient can therefore hold several rows for one sitting, one per status and operate
        /// time.
        /// </summary>
        public Mes_patient_sign_Model()
        { }
        #region Model

        /// <summary>
        /// 病人编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }

        /// <summary>
        /// 用餐时间
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime dining_date { get; set; }

        /// <summary>
        /// 就餐次数ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int dining_times_id { get; set; }

        /// <summary>
        /// 状态
        /// 签到 已领取 作废 超领
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int status { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }

        /// <summary>
        /// 签到方式ID
        /// </summary>
        public int sign_mode_id { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int operator_id { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// 签到科室
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 床位号
        /// </summary>
        public string bed_name { get; set; }

        /// <summary>
        /// 作废操作员
        /// </summary>
        public int? abate_operator_id { get; set; }

        /// <summary>
        /// 作废日期
        /// </summary>
        public DateTime? abate_date { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        #endregion Model
    }
}
