/*
 * Maps pt_out_vist_list rows through SqlSugar. The key is patient_no together with begin_date, so
 * one patient can hold several rows with different begin dates.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("pt_out_vist_list")]
    public class Pt_out_vist_list_Model
    {
        public Pt_out_vist_list_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no
        {
            get;
            set;
        }

        [SugarColumn(IsPrimaryKey = true)]
        public DateTime begin_date
        {
            get;
            set;
        }

        /// <summary>
        /// end_date is nullable, so a row can exist with no end recorded.
        /// </summary>
        public DateTime? end_date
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
