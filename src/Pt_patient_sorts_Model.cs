using System;
using SqlSugar;
namespace Models.valvanix
{
    ///<summary>
    ///病人类别
    ///</summary>
    [SugarTable("pt_patient_sorts")]
    public class Pt_patient_sorts_Model
    {
        /// <summary>
        /// Maps pt_patient_sorts. patient_sort_id is an identity key, so SqlSugar leaves it out of
        /// inserts and the database assigns it. is_active and last_update_version are non-nullable,
        /// so a new instance starts at false and 0, not the column defaults of 1. Set them before
        /// inserting.
        /// </summary>
        public Pt_patient_sorts_Model(){

        }
        /// <summary>
        /// Desc:病人类别ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int patient_sort_id {get;set;}
        /// <summary>
        /// Desc:病人类别名称
        /// Default:
        /// Nullable:True
        /// </summary>
        public string patient_sort_name {get;set;}

        /// <summary>
        /// Desc:输入码
        /// Default:
        /// Nullable:True
        /// </summary>
        public string input_code {get;set;}

        /// <summary>
        /// Desc:激活
        /// Default:1
        /// Nullable:False
        /// </summary>
        public bool is_active {get;set;}

        /// <summary>
        /// Desc:最后修改人
        /// Default:
        /// Nullable:False
        /// </summary>
        public int last_update_operator {get;set;}

        /// <summary>
        /// Desc:最后修改工作站
        /// Default:
        /// Nullable:False
        /// </summary>
        public int last_update_station {get;set;}

        /// <summary>
        /// Desc:最后修改版本
        /// Default:1
        /// Nullable:False
        /// </summary>
        public int last_update_version {get;set;}

        /// <summary>
        /// Desc:最后修改时间
        /// Default:get(getdate())
        /// Nullable:False
        /// </summary>
        public DateTime last_update_time {get;set;}

    }
}
