/*
 * Maps pt_inhouse_trans rows through SqlSugar. Unlike the patient tables, the key is composite:
 * patient_no, trans_sort_id, operator_id and operate_date.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("pt_inhouse_trans")]
    public class Pt_inhouse_trans_Model
    {
        public Pt_inhouse_trans_Model()
        {
        }

        public int hospital_id
        {
            get;
            set;
        }

        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no
        {
            get;
            set;
        }

        /// <summary>
        /// trans_sort_id shares its name with the key of Pt_inhouse_trans_sorts_Model, but no
        /// relation is declared here.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int trans_sort_id
        {
            get;
            set;
        }

        public int? ward_id
        {
            get;
            set;
        }

        public int? source_department_id
        {
            get;
            set;
        }

        public int? source_bed_id
        {
            get;
            set;
        }

        /// <summary>
        /// The targent_ pair has the same nullable int types as the source_ pair. Column names are
        /// matched exactly as written.
        /// </summary>
        public int? targent_department_id
        {
            get;
            set;
        }

        public int? targent_bed_id
        {
            get;
            set;
        }

        public string description
        {
            get;
            set;
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int operator_id
        {
            get;
            set;
        }

        /// <summary>
        /// With four IsPrimaryKey properties, SqlSugar's entity-based update and delete match on
        /// all four. One patient can have many rows that differ in operator or time, and changing
        /// operate_date before an update misses the stored row.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date
        {
            get;
            set;
        }

        public bool? trans_flag
        {
            get;
            set;
        }

        public string trans_no
        {
            get;
            set;
        }
    }
}
