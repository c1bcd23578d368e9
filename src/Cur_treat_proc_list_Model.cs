/*
 * Maps one processing entry of cur_treat_proc_list for SqlSugar. treat_proc_id is a
 * database-generated key. doctor_advice_id is an ordinary column, so many entries can share the id
 * of one Cur_treat_list_Model row.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("cur_treat_proc_list")]
    public class Cur_treat_proc_list_Model
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int treat_proc_id { get; set; }
        public int doctor_advice_id { get; set; }
        public double? amount { get; set; }
        public int? proc_department_id { get; set; }
        public int? proc_operator_id { get; set; }
        public DateTime? proc_date { get; set; }
        public int? abate_operator_id { get; set; }
        public DateTime? abate_date { get; set; }
        public int? status { get; set; }
        public string? remark { get; set; }
    }
}
