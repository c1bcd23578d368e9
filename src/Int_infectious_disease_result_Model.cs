/*
 * SqlSugar entity for table int_infectious_disease_result. It records a method name, its input, a
 * result flag and description, and an optional time, with no column marked as primary key.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_infectious_disease_result")]
    public class Int_infectious_disease_result_Model
    {
        public Int_infectious_disease_result_Model()
        {
            
        }

        public string method { get; set; }

        public string input { get; set; }

        public string result_flag { get; set; }

        public string result_desc { get; set; }

        public DateTime? operate_date { get; set; }
    }
}
