/*
 * SqlSugar entity for ytnh_int_xml. Each row stores patient_no, patient_name, an xml string, begin
 * and end times, trans_flag, error_flag and error_reason under an identity key.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// Ytnh_int_xml_Model
    /// </summary>
    [SugarTable("ytnh_int_xml")]
    public class Ytnh_int_xml_Model
    {
        public Ytnh_int_xml_Model()
        {
            
        }

        /// <summary>
        /// Identity primary key, assigned by the database on insert and used by keyed updates.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public string patient_no { get; set; }

        public string patient_name { get; set; }

        public string xml { get; set; }

        public DateTime? begin_time { get; set; }

        public DateTime? end_time { get; set; }

        /// <summary>
        /// trans_flag and error_flag are non-nullable bools, so both start false on a new instance.
        /// </summary>
        public bool trans_flag { get; set; }

        public bool error_flag { get; set; }

        public string error_reason { get; set; }


    }
}
