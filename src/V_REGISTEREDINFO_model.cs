/*
 * SqlSugar entity for V_REGISTEREDINFO that holds, per row, a subset of the string fields of
 * V_INPATIENTINFO_Model plus a REGIS_DATE. No key is declared.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_REGISTEREDINFO_Model
    /// </summary>
    [SugarTable("V_REGISTEREDINFO")]
    public class V_REGISTEREDINFO_Model
    {
        public V_REGISTEREDINFO_Model()
        {
            
        }

        public string IDCODE { get; set; }

        public string PATIENTID { get; set; }

        public string PATIENTNAME { get; set; }

        public string DEPTNAME { get; set; }

        public string DOCTOR { get; set; }

        /// <summary>
        /// Nullable, unlike INDATE in V_INPATIENTINFO_Model.
        /// </summary>
        public DateTime? REGIS_DATE { get; set; }


    }
}
