using System;
using SqlSugar;

namespace Models.valvanix
{
    ///<summary>
    ///证件类型表
    ///</summary>
    [SugarTable("pt_person_id_sort")]
    public class Pt_person_id_sort_Model
    {
        /// <summary>
        /// Maps pt_person_id_sort. No property is marked as a primary key, so key-based calls such
        /// as update-by-entity or delete-by-entity have no column to match on. Filter on pk_id
        /// explicitly instead.
        /// </summary>
        public Pt_person_id_sort_Model(){

        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? pk_id {get;set;}

        /// <summary>
        /// Desc:证件名称
        /// Default:
        /// Nullable:True
        /// </summary>
        public string person_id_name {get;set;}
    }
}
