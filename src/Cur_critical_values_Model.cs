using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///临床或其他相应科室上报危机值表
    /// cur_critical_values
    /// Cur_critical_values_Model
    /// </summary>
    [SugarTable("cur_critical_values")]
    public  class Cur_critical_values_Model
    {
        /// <summary>
        /// Each critical value report gets its own database-generated id, so the same result
        /// reported twice produces two rows rather than a key clash.
        /// </summary>
        public Cur_critical_values_Model() { }
        /// <summary>
        /// Because of IsIdentity, SqlSugar leaves this column out of inserts and the database
        /// assigns the value.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
        public int critical_values_id { get; set; }

        /// <summary>
        /// 病人来源:0-门诊；1-住院；2-体检；3-盟生.
        /// </summary>
        public int? patient_source { get; set; }

        /// <summary>
        /// Almost every column here is nullable, so a report can be saved before the patient,
        /// department or result details are all known.
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// 医院病历号/门诊号
        /// </summary>
        public string hosp_pkno { get; set; }

        public string patient_name { get; set; }

        public string address { get; set; }

        public string phone { get; set; }

        public string sex { get; set; }

        public int? age { get; set; }

        /// <summary>
        /// 申请科室编号
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 申请医师编号
        /// </summary>
        public int? doctor_id { get; set; }

        /// <summary>
        /// 相应科室编号:0-临检，1-生化，2-免疫，3-输血。
        /// </summary>
        public int? cure_sort_id { get; set; }

        /// <summary>
        /// 标本单编号
        /// </summary>
        public string cure_no { get; set; }

        /// <summary>
        /// 仪器项目代码
        /// </summary>
        public string item_no { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 参考值
        /// </summary>
        public string normal_print { get; set; }

        /// <summary>
        /// 结果
        /// </summary>
        public string result_value { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string units { get; set; }

        /// <summary>
        /// 状态。 1 - 已上报；2 - 已电话上报;3 - 已处理。
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 检查日期
        /// </summary>
        public DateTime? study_date { get; set; }

        /// <summary>
        /// 报告科室
        /// </summary>
        public int? report_department_id { get; set; }

        /// <summary>
        /// 上报医生
        /// </summary>
        public int? report_operator_id { get; set; }

        /// <summary>
        /// 上报时间
        /// </summary>
        public DateTime? report_operate_date { get; set; }

        /// <summary>
        /// 接收人
        /// </summary>
        public int? accept_operator_id { get; set; }

        /// <summary>
        /// 接收时间
        /// </summary>
        public DateTime? accept_operate_date { get; set; }

        /// <summary>
        /// 处理人
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        /// 处理日期
        /// </summary>
        public DateTime? proc_date { get; set; }

        /// <summary>
        /// 处理意见
        /// </summary>
        public string proc_memo { get; set; }
    }
}
