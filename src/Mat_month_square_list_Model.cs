/*
 * Maps mat_month_square_list with a five-column key made of months, department_id, operator_id,
 * operate_date and status, while begin_date, end_date and the abate pair are ordinary nullable
 * columns.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("mat_month_square_list")]
    public class Mat_month_square_list_Model()
    {
       
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime months { get; set; }
       
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
       
        public DateTime? begin_date { get; set; }
       
        public DateTime? end_date { get; set; }
       
        [SugarColumn(IsPrimaryKey = true)]
        public int operator_id { get; set; }
       
        /// <summary>
        /// Because status is part of the key, two rows with equal months, department_id,
        /// operator_id and operate_date but status 0 and status 1 count as two distinct keys.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }
       
        [SugarColumn(IsPrimaryKey = true)]
        public int status { get; set; }
       
        public int? abate_operator_id { get; set; }
       
        public DateTime? abate_date { get; set; }
    }
}
