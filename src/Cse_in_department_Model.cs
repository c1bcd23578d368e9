/*
 * Maps cse_in_department rows, each identified only by pk_id. The patient columns are not part of
 * the key.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 病例入退科记录
    /// </summary>
    [SugarTable("cse_in_department")]
    public class Cse_in_department_Model
    {
        public Cse_in_department_Model() { }

        /// <summary>
        /// IsIdentity makes the database assign pk_id on insert. patient_source and patient_no are
        /// plain columns, so the same patient can appear in many rows.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public int patient_source { get; set; }
        public string patient_no { get; set; }
        public int? ward_id { get; set; }
        public int department_id { get; set; }
        public DateTime in_department_time { get; set; }
        /// <summary>
        /// out_department_time and to_department_id are nullable, so a row can exist before these
        /// are recorded.
        /// </summary>
        public DateTime? out_department_time { get; set; }
        public int? to_department_id { get; set; }
        public int? doctor_id { get; set; }
        public int? in_department_sort { get; set; }
        public int? out_department_sort { get; set; }
    }
}
