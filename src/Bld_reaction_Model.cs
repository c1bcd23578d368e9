using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 输血通用-输血反应(bld_reaction)实体类
    /// </summary>
    [SugarTable("bld_reaction")]
    public class Bld_reaction_Model
    {
        /// <summary>
        /// Keyed by department_id plus blood_barcode, so one bag can have only one reaction record
        /// per department. blood_reaction is an int code rather than a bool. reaction_sort_id and
        /// the date fields are nullable and may be unset when no reaction is recorded.
        /// </summary>
        public Bld_reaction_Model()
        {
        }

        /// <summary>
        /// 科室ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }

        /// <summary>
        /// 血码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string blood_barcode { get; set; }

        /// <summary>
        /// 输血开始日期
        /// </summary>
        public DateTime? begin_date { get; set; }

        /// <summary>
        /// 输血结束日期
        /// </summary>
        public DateTime? end_date { get; set; }

        /// <summary>
        /// 0:无, 1:有
        /// </summary>
        public int? blood_reaction { get; set; }

        /// <summary>
        /// 反应时间
        /// </summary>
        public DateTime? reaction_date { get; set; }

        /// <summary>
        /// 反应类型ID(0->bld_reaction)
        /// </summary>
        public int? reaction_sort_id { get; set; }

        /// <summary>
        /// 反应程度(protocol.reaction_degree)
        /// </summary>
        public int? reaction_degree { get; set; }

        /// <summary>
        /// 反应症状
        /// </summary>
        public string reaction_symptom { get; set; }

        /// <summary>
        /// 治疗时间
        /// </summary>
        public DateTime? treat_date { get; set; }

        /// <summary>
        /// 治疗医生ID(0->bse_employees.pk_id)
        /// </summary>
        public int? treat_doctor_id { get; set; }

        /// <summary>
        /// 治疗备注
        /// </summary>
        public string treat_remark { get; set; }

        /// <summary>
        /// 操作员(0->bse_employee)
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }
    }
}
