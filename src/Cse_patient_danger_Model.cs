/*
 * Maps cse_patient_danger rows identified by a database-generated pk_id. patient_no is not in the
 * key, so one patient can have many rows, each with optional ward, department, start and stop
 * values.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 病例重危记录
    /// </summary>
    [SugarTable("cse_patient_danger")]
    public class Cse_patient_danger_Model
    {
        public Cse_patient_danger_Model() { }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }
        public string patient_no { get; set; }
        public int? ward_id { get; set; }
        public int? department_id { get; set; }
        public int? trans_sort_id { get; set; }
        public DateTime? start_date_time { get; set; }
        public DateTime? stop_date_time { get; set; }
    }
}
