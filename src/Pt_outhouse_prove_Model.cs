/*
 * Maps pt_outhouse_prove rows through SqlSugar, one per patient_no, holding free-text fields and
 * nullable bookkeeping columns.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("pt_outhouse_prove")]
    public class Pt_outhouse_prove_Model
    {
        public Pt_outhouse_prove_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no
        {
            get;
            set;
        }

        /// <summary>
        /// cure_result_id is a nullable int code, while the four fields after it are plain strings
        /// with no length limit declared here.
        /// </summary>
        public int? cure_result_id
        {
            get;
            set;
        }

        public string outhouse_diagnose
        {
            get;
            set;
        }

        public string treatment_course
        {
            get;
            set;
        }

        public string outhouse_condition
        {
            get;
            set;
        }

        public string outhouse_order
        {
            get;
            set;
        }

        /// <summary>
        /// operator_id, operate_date and status are all nullable, so a row can be saved before any
        /// of them is known.
        /// </summary>
        public int? operator_id
        {
            get;
            set;
        }

        public DateTime? operate_date
        {
            get;
            set;
        }

        public int? status
        {
            get;
            set;
        }
    }
}
