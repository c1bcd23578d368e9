/*
 * Maps int_fodeborne_diseases_list rows holding patient identity, contact details, address codes,
 * dates and disease text. pk_id is generated by the database, and every other column is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_fodeborne_diseases_list")]
    public class Int_fodeborne_diseases_list_Model
    {
        /// <summary>
        /// IsIdentity makes the database assign pk_id, so inserts leave it at its default of 0.
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int pk_id { set; get; }
        public string? fillGuid
        {
            set; get;
        }
        public DateTime? diseaseDate
        {
            set; get;
        }
        public DateTime? diseaseTreattime { set; get; }
        public string? patientNo { set; get; }
        public string? patientName { set; get; }
        /// <summary>
        /// Sex, occupation, province, city and district are stored as integer codes, not as
        /// readable text.
        /// </summary>
        public int? diseaseSex { set; get; }
        public int? diseaseIsreexam { set; get; }
        public int? diseaseIspaint { set; get; }
        public DateTime? diseaseBirthday { set; get; }
        public string? phoneNumber { set; get; }
        /// <summary>
        /// fillingDoctorName holds an int, so it carries a numeric value rather than a name string.
        /// </summary>
        public int? fillingDoctorName { set; get; }
        public int? diseaseProvince { set; get; }
        public int? diseaseCity { set; get; }
        public int? diseaseDistrict { set; get; }
        public string? diseaseAddress { set; get; }
        public int? diseaseOccupation { set; get; }
        public int? check_flag { set; get; }
        public string? identityCard { set; get; }
        public string? diseaseName { set; get; }
        public string? diseaseCauses { set; get; }
    }
}
