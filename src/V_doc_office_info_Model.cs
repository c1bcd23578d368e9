/*
 * SqlSugar entity for v_doc_office_info that holds, per row, employee code and name, office number
 * and name, an office fee, flags, department fields, PHOTO and SPELL_CODE. No key is declared.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_doc_office_info_Model
    /// </summary>
    [SugarTable("v_doc_office_info")]
    public class V_doc_office_info_Model
    {
        public V_doc_office_info_Model()
        {
            
        }

        public string EMPL_CODE { get; set; }

        public string EMPL_NAME { get; set; }

        /// <summary>
        /// OFFICE is a nullable int, while OFFICE_NAME beside it is a string.
        /// </summary>
        public int? OFFICE { get; set; }

        public string OFFICE_NAME { get; set; }

        /// <summary>
        /// Held as a string, so any fee arithmetic needs a parse to decimal first.
        /// </summary>
        public string OFFICE_FEE { get; set; }

        public string EMPLFLAG { get; set; }

        public string DEPT_CODE { get; set; }

        public string DEPTNAME { get; set; }

        public string MARK { get; set; }

        public string PHOTO { get; set; }

        public string SPELL_CODE { get; set; }


    }
}
