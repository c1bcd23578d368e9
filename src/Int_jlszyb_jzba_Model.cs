/*
 * SqlSugar entity for table int_jlszyb_jzba. It stores patient identity and contact fields,
 * free-text case and diagnosis notes, doctor and operator ids, and nullable last-update audit
 * columns.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("int_jlszyb_jzba")]
    public class Int_jlszyb_jzba_Model
    {
        public Int_jlszyb_jzba_Model()
        {


        }

        /// <summary>
        /// pk_id is the only key and is generated by the database, so SqlSugar skips it on insert
        /// and no other column has to be unique.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]//主键和自动
        public int pk_id { get; set; }

        /// <summary>
        /// 出发地统筹区
        /// </summary>
        public string cbdtcq { get; set; }

        /// <summary>
        /// 出发地分中心
        /// </summary>
        public string cbdfzx { get; set; }

        public string patient_name { get; set; }

        public string person_no { get; set; }

        public string medi_card_no { get; set; }

        public string sex { get; set; }

        /// <summary>
        /// age is a string here, unlike the int id columns, so any text is accepted.
        /// </summary>
        public string age { get; set; }

        public DateTime? ih_time { get; set; }

        public int? department_id { get; set; }

        public string contact_person { get; set; }

        public string contact_person_no { get; set; }

        public int? relationship_id { get; set; }

        public string phone { get; set; }

        public string now_case { get; set; }

        public string tpr { get; set; }

        /// <summary>
        /// 门诊病史信息
        /// </summary>
        public string clinic_case { get; set; }

        public string clinic_diagnose { get; set; }

        public string inhouse_diagnose { get; set; }

        public string reason { get; set; }

        public int? doctor_id { get; set; }

        public int? master_doctor_id { get; set; }

        public int? operator_id { get; set; }

        public DateTime? operate_date { get; set; }

        /// <summary>
        /// All four last_update columns are nullable, so a row can be saved without audit data.
        /// </summary>
        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

    }
}
