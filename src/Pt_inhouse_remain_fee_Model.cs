/*
 * Maps pt_inhouse_remain_fee rows through SqlSugar, one per patient_no, which is the sole key.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("pt_inhouse_remain_fee")]
    public class Pt_inhouse_remain_fee_Model
    {
        public Pt_inhouse_remain_fee_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no
        {
            get;
            set;
        }

        /// <summary>
        /// prefare_fee and pub_cost are nullable, but total_fee and remain_fee are not, so a new
        /// instance writes 0m for those two unless they are set. None of these values is computed
        /// from the others here.
        /// </summary>
        public decimal? prefare_fee
        {
            get;
            set;
        }

        public decimal total_fee
        {
            get;
            set;
        }

        public decimal remain_fee
        {
            get;
            set;
        }

        public DateTime? operate_date
        {
            get;
            set;
        }

        public decimal? pub_cost
        {
            get;
            set;
        }
    }
}
