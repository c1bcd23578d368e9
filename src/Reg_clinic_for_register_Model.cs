using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps reg_clinic_for_register, with one row per clinic_date and clinic_sort_id.
    /// </summary>
    [SugarTable("reg_clinic_for_register")]
    public class Reg_clinic_for_register_Model
    {

        /// <summary>
        /// The counts and limits start at 0, and trans_flag starts at false. trans_no stays null
        /// unless set, because the Guid default in its description is not applied by this class.
        /// </summary>
        public Reg_clinic_for_register_Model(){

        }
        /// <summary>
        /// hospital_id is an ordinary column outside the composite key, so two hospitals cannot
        /// share the same clinic_date and clinic_sort_id.
        /// </summary>
        public int hospital_id { get; set; }
        /// <summary>
        /// Desc:出诊日期
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public DateTime clinic_date {get;set;}

        /// <summary>
        /// Desc:科室ID
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int clinic_sort_id {get;set;}

        /// <summary>
        /// Desc:时间段描述
        /// Default:
        /// Nullable:True
        /// </summary>
        public string time_description {get;set;}

        /// <summary>
        /// Desc:挂号限额
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int register_limit {get;set;}

        /// <summary>
        /// Desc:预约限额
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int booking_limit {get;set;}

        /// <summary>
        /// Desc:挂号人数
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int register_num {get;set;}

        /// <summary>
        /// Desc:预约人数
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int booking_num {get;set;}

        /// <summary>
        /// Desc:transno
        /// Default:Guid.NewGuid().ToString()
        /// Nullable:True
        /// </summary>
        public string trans_no {get;set;}

        /// <summary>
        /// Desc:transflag
        /// Default:False
        /// Nullable:False
        /// </summary>
        public bool trans_flag {get;set;}
    }
}
