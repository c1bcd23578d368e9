/*
 * SqlSugar entity mapped to table int_hljjb_inhouse_diagnose, keyed on patient_no alone, storing
 * one diagnosis name string per patient number.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_hljjb_inhouse_diagnose")]
    public class Int_hljjb_inhouse_diagnose_Model
    {
        public Int_hljjb_inhouse_diagnose_Model()
        {


        }

        /// <summary>
        /// 患者编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string patient_no { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        public string diagnose_name { get; set; }

    }
}
