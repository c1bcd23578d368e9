/*
 * SqlSugar entity for v_yyt_opr_dept with seventeen string properties per row. They cover codes,
 * names, type, several flag columns, a sort ID, a parent code, a user code, a simple name and a
 * mark. No key is declared.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_yyt_opr_dept_Model
    /// </summary>
    [SugarTable("v_yyt_opr_dept")]
    public class V_yyt_opr_dept_Model
    {
        public V_yyt_opr_dept_Model()
        {
            
        }

        public string DEPT_CODE { get; set; }

        public string DEPT_NAME { get; set; }

        public string SPELL_CODE { get; set; }

        public string WB_CODE { get; set; }

        public string DEPT_ENAME { get; set; }

        public string DEPT_TYPE { get; set; }

        /// <summary>
        /// The flag columns are strings, so tests compare text values rather than booleans.
        /// </summary>
        public string REGDEPT_FLAG { get; set; }

        public string TATDEPT_FLAG { get; set; }

        public string DEPT_PRO { get; set; }

        public string VALID_STATE { get; set; }

        /// <summary>
        /// SORT_ID is a string, so sorting by it as text puts "10" before "2".
        /// </summary>
        public string SORT_ID { get; set; }

        /// <summary>
        /// Type is a separate column from DEPT_TYPE, and SqlSugar binds it by its own name.
        /// </summary>
        public string Type { get; set; }

        public string PARDEP_CODE { get; set; }

        public string USER_CODE { get; set; }

        public string SIMPLE_NAME { get; set; }

        public string ISEASTDEPT { get; set; }

        public string MARK { get; set; }


    }
}
