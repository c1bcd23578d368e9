/*
 * SqlSugar entity for V_INPATIENTINFO, one instance per row, with patient identifiers, department,
 * ward, doctor, nurse, phone and the INDATE timestamp. Every property is a string except INDATE.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_INPATIENTINFO_Model
    /// </summary>
    [SugarTable("V_INPATIENTINFO")]
    public class V_INPATIENTINFO_Model
    {
        public V_INPATIENTINFO_Model()
        {
            
        }

        public string IDCODE { get; set; }

        public string PATIENTID { get; set; }

        public string PATIENTNAME { get; set; }

        public string DEPTNAME { get; set; }

        public string WARDID { get; set; }

        public string DOCTOR { get; set; }

        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue until a row or a caller sets it.
        /// </summary>
        public DateTime INDATE { get; set; }

        public string NURSE { get; set; }

        public string DEPTCODE { get; set; }

        public string PATIENTPHONE { get; set; }


    }
}
