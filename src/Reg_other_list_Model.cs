using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 挂号辅助项表 - Entity Model
    /// 表名: reg_other_list
    /// </summary>
    [SugarTable("reg_other_list")]
    public class Reg_other_list_Model
    {
        /// <summary>
        /// Maps reg_other_list with patient_no as the only key, so one row exists per patient. All
        /// staff ids and operate_date are nullable. They stay null unless assigned.
        /// </summary>
        public Reg_other_list_Model() {}

        /// <summary>
        /// 病人ID (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no {get;set;}

        /// <summary>
        /// 司机工号
        /// </summary>
        public int? driver_id {get;set;}

        /// <summary>
        /// 护士工号
        /// </summary>
        public int? nurse_id {get;set;}

        /// <summary>
        /// 医生工号( 拆方后医生)
        /// </summary>
        public int? doctor_id {get;set;}

        /// <summary>
        /// 备注
        /// </summary>
        public string remark {get;set;}

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id {get;set;}

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date {get;set;}

    }
}
