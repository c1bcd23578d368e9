using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// 药品月度库存对账表
    ///</summary>
    [SugarTable("drg_months_square")]
    public class Drg_months_square_Model
    {
        /// <summary>
        /// Maps drg_months_square, with one row per month and department, keyed on months plus
        /// department_id. months is a full DateTime, so two values in the same calendar month but
        /// with different day or time parts count as different keys. begin_date and end_date are
        /// nullable, so a run may be recorded without its range.
        /// </summary>
        public Drg_months_square_Model()
        { }
        /// <summary>
        /// Desc:统计月份
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime months { get; set; }

        /// <summary>
        /// Desc:统计科室
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }

        /// <summary>
        /// Desc:起始日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? begin_date { get; set; }

        /// <summary>
        /// Desc:终止日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? end_date { get; set; }

        /// <summary>
        /// Desc:操作员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? operator_id { get; set; }

        /// <summary>
        /// Desc:操作时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? operate_date { get; set; }

    }
}
