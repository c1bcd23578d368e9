using System;
using SqlSugar;

namespace Models.valvanix
{
    ///<summary>
    ///病人类别调整
    ///</summary>
    [SugarTable("pt_patient_trans")]
    public class Pt_patient_trans_Model
    {
        /// <summary>
        /// Maps pt_patient_trans. patient_trans_id is an identity key that the database fills on
        /// insert. hosp_pkno is nullable and carries no key attribute, so nothing here ties a row
        /// to an existing patient.
        /// </summary>
        public Pt_patient_trans_Model(){

        }
        /// <summary>
        /// Desc:pk_id
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int patient_trans_id {get;set;}
        /// <summary>
        /// Desc:医院病人ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public string hosp_pkno {get;set;}

        /// <summary>
        /// Desc:病人类别变动描述
        /// Default:
        /// Nullable:True
        /// </summary>
        public string description {get;set;}

        /// <summary>
        /// Desc:操作人
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? operator_id {get;set;}

        /// <summary>
        /// Desc:操作日期
        /// Default:getdate()
        /// Nullable:True
        /// </summary>
        public DateTime? operate_date {get;set;}
    }
}
