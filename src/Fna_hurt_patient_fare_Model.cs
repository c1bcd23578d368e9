using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 分月汇总工伤病人费用
    /// </summary>
    [SugarTable("fna_hurt_patient_fare")]
    public class Fna_hurt_patient_fare_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar. One row per month, patient source, patient
        /// and department, all four being key parts. months is a string in yyyymm form, so it sorts
        /// correctly as text only while that width is kept. fee01 through fee16 are nullable
        /// category amounts. total_fee is stored separately, so nothing here keeps it equal to
        /// their sum.
        /// </summary>
        public Fna_hurt_patient_fare_Model()
        {

        }

        /// <summary>
        /// 月份yyyymm
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string months { get; set; }

        /// <summary>
        /// 就诊类型（门诊或住院）
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        
		/// <summary>
        /// 病人ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        
		/// <summary>
        /// 就诊号
        /// </summary>
		public string case_no { get; set; }
        
		/// <summary>
        /// 病人姓名
        /// </summary>
		public string patient_name { get; set; }
        
		/// <summary>
        /// 费用标识号
        /// </summary>
		public int? fare_identity { get; set; }
        
		/// <summary>
        /// 科室ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
        
		/// <summary>
        /// 科室名称
        /// </summary>
		public string department_name { get; set; }
        
		/// <summary>
        /// 工作单位
        /// </summary>
		public string company_name { get; set; }
        
		/// <summary>
        /// 伤残等级
        /// </summary>
		public int? hurt_grade { get; set; }
        
		/// <summary>
        /// 入院时间
        /// </summary>
		public DateTime? ih_time { get; set; }
        
		/// <summary>
        /// 出院时间
        /// </summary>
		public DateTime? oh_time { get; set; }
        
		/// <summary>
        /// 西药费
        /// </summary>
		public decimal? fee01 { get; set; }
        
		/// <summary>
        /// 中药费
        /// </summary>
		public decimal? fee02 { get; set; }
        
		/// <summary>
        /// 材料费
        /// </summary>
		public decimal? fee03 { get; set; }
        
		/// <summary>
        /// 检验费
        /// </summary>
		public decimal? fee04 { get; set; }
        
		/// <summary>
        /// 检查费
        /// </summary>
		public decimal? fee05 { get; set; }
        
		/// <summary>
        /// 治疗费
        /// </summary>
		public decimal? fee06 { get; set; }
        
		/// <summary>
        /// 手术费
        /// </summary>
		public decimal? fee07 { get; set; }
        
		/// <summary>
        /// 中成药费
        /// </summary>
		public decimal? fee08 { get; set; }
        
		/// <summary>
        /// 中草药费
        /// </summary>
		public decimal? fee09 { get; set; }
        
		/// <summary>
        /// 床位费
        /// </summary>
		public decimal? fee10 { get; set; }
        
		/// <summary>
        /// 挂号费
        /// </summary>
		public decimal? fee11 { get; set; }
        
		/// <summary>
        /// 接生费
        /// </summary>
		public decimal? fee12 { get; set; }
        
		/// <summary>
        /// 放射费
        /// </summary>
		public decimal? fee13 { get; set; }
        
		/// <summary>
        /// 其它费
        /// </summary>
		public decimal? fee14 { get; set; }
        
		/// <summary>
        /// 自定义费
        /// </summary>
		public decimal? fee15 { get; set; }
        
		/// <summary>
        /// 膳食费
        /// </summary>
		public decimal? fee16 { get; set; }
        
		/// <summary>
        /// 总金额
        /// </summary>
		public decimal? total_fee { get; set; }
    }
}
