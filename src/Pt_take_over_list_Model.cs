using System;
using SqlSugar;
namespace Models.valvanix
{
    ///<summary>
    ///病人接诊医师列表
    ///</summary>
    [SugarTable("pt_take_over_list")]
    public class Pt_take_over_list_Model
    {
        /// <summary>
        /// Maps pt_take_over_list. The key spans patient_source, patient_no, doctor_id and
        /// start_time, so the same patient and doctor can have several rows as long as their start
        /// times differ.
        /// </summary>
        public Pt_take_over_list_Model(){

        }
        /// <summary>
        /// hospital_id is an ordinary column outside the composite key. in_used is non-nullable and
        /// starts at false here, even though its description lists True as the default.
        /// </summary>
        public int hospital_id { get; set; }
        /// <summary>
        /// Desc:病人类型ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int patient_source {get;set;}

        /// <summary>
        /// Desc:病人ID
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public string patient_no {get;set;}

        /// <summary>
        /// Desc:医生ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int doctor_id {get;set;}

        /// <summary>
        /// Desc:开始时间
        /// Default:get(getdate())
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public DateTime start_time {get;set;}

        /// <summary>
        /// Desc:结束时间
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? stop_time {get;set;}

        /// <summary>
        /// Desc:是否在用
        /// Default:True
        /// Nullable:False
        /// </summary>
        public bool in_used {get;set;}

        /// <summary>
        /// Desc:传输表示
        /// Default:Guid.NewGuid().ToString()
        /// Nullable:True
        /// </summary>
        public string trans_no {get;set;}

        /// <summary>
        /// Desc:传输标志
        /// Default:False
        /// Nullable:False
        /// </summary>
        public bool trans_flag {get;set;}
    }
}
