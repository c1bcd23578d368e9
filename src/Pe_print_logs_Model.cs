/*
 * Maps table pe_print_logs, with one row per printed compose item of a patient, recording print
 * order, operator and date.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Every column is part of the key, so rows are distinct only if one value differs, e.g. the
    /// same patient, order, item and operator at a later operate_date makes a new row.
    /// </summary>
    [SugarTable("pe_print_logs")]
    public class Pe_print_logs_Model
    {
        public Pe_print_logs_Model()
        { }
        /// <summary>
        /// 体检编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        /// <summary>
        /// 打印顺序
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int print_sort { get; set; }
        /// <summary>
        /// 组合项目编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string compose_item_no { get; set; }
        /// <summary>
        /// 打印操作员
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int operator_id { get; set; }
        /// <summary>
        /// 打印日期
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }
    }
}
