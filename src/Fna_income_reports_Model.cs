using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 业务科室收入分类统计表
    /// </summary>
    [SugarTable("fna_income_reports")]
    public class Fna_income_reports_Model
    {
        /// <summary>
        /// Parameterless constructor used by SqlSugar. The key is report_sort, months,
        /// department_id, fare_identity and cost_sort_id. hospital_id is not part of it, so rows
        /// for different hospitals with the same five values collide. months is text in the yyyy-MM
        /// form shown, unlike the yyyymm form used for work-injury fees.
        /// </summary>
        public Fna_income_reports_Model()
        {

        }
        /// <summary>
        /// 院区ID
        /// </summary>
		public int hospital_id { get; set; }

        /// <summary>
        /// 报表分类Id（0:收入报表, 1:门诊科室报表, 2:住院科室报表, 3:绩效科室报表, 4:社保科室报表）
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int report_sort { get; set; }
        /// <summary>
        /// 月份（2005-01）
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string months { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
        /// <summary>
        /// 费用标识ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int fare_identity { get; set; }
        /// <summary>
        /// 费用分类ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int cost_sort_id { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        public string department_name { get; set; }
		/// <summary>
        /// 费用标识名称
        /// </summary>
		public string fare_identity_name { get; set; }
		/// <summary>
        /// 费用分类名称
        /// </summary>
		public string cost_sort_name { get; set; }
		
        /// <summary>
        /// 人次数
        /// </summary>
		public int? person_nums { get; set; }
        /// <summary>
        /// 总收入金额
        /// </summary>
		public decimal? total_fee { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
		public DateTime operate_date { get; set; }
        /// <summary>
        /// 传输HIS序列号
        /// </summary>
		public string trans_no { get; set; }
        /// <summary>
        /// 是否传输his标志（加账系统此值为0，传输到his后为1）
        /// </summary>
		public bool trans_flag { get; set; }

    }
}
