using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 门诊类别表 - Entity Model
    /// 表名: reg_clinic_sorts
    /// </summary>
    [SugarTable("reg_clinic_sorts")]
    public class Reg_clinic_sorts_Model
    {
        /// <summary>
        /// Maps reg_clinic_sorts. clinic_sort_id is an identity key, so the database assigns it on
        /// insert and any value set here is not used. The non-nullable ints, bools and
        /// last_update_time are never null: a new instance starts at 0, false and DateTime.MinValue
        /// until they are set, so set them before saving.
        /// </summary>
        public Reg_clinic_sorts_Model() {}

        /// <summary>
        /// 门诊类别编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int clinic_sort_id {get;set;}

        /// <summary>
        /// 门诊类别名称
        /// </summary>
        public string clinic_sort_name {get;set;}

        /// <summary>
        /// 科室编号
        /// </summary>
        public int department_id {get;set;}

        /// <summary>
        /// 医生编号
        /// </summary>
        public int doctor_id {get;set;}

        /// <summary>
        /// 挂号级别编号
        /// </summary>
        public int? title_sort_id {get;set;}

        /// <summary>
        /// 挂号类别编号
        /// </summary>
        public int register_sort_id {get;set;}

        /// <summary>
        /// 是否必须选择医生
        /// </summary>
        public bool must_select_doctor {get;set;}

        /// <summary>
        /// 拼音简码
        /// </summary>
        public string input_code {get;set;}

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool is_active {get;set;}

        /// <summary>
        /// 最后更新操作员
        /// </summary>
        public int last_update_operator {get;set;}

        /// <summary>
        /// 最后更新工作站
        /// </summary>
        public int last_update_station {get;set;}

        /// <summary>
        /// 最后更新版本号
        /// </summary>
        public int last_update_version {get;set;}

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime last_update_time {get;set;}

        /// <summary>
        /// 所属分院编号
        /// </summary>
        public int? branch_hospital_id {get;set;}

    }
}
