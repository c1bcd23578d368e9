using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///输液流向
    /// cur_infusion_trans
    /// Cur_infusion_trans_Model
    /// </summary>
    [SugarTable("cur_infusion_trans")]
    public  class Cur_infusion_trans_Model
    {
        /// <summary>
        /// The key is record number, movement type and operate_date, so two movements of the same
        /// type for one patient need distinct timestamps or the insert collides.
        /// </summary>
        public Cur_infusion_trans_Model() { }
        /// <summary>
        /// 医院病历号/门诊号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string hosp_pkno { get; set; }

        /// <summary>
        /// 随访类型业务参数表:Sys_Follow_Sort
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int trans_sort_id { get; set; }

        /// <summary>
        /// 操作科室
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }

        /// <summary>
        /// 源位置
        /// </summary>
        public int? source_seat_id { get; set; }

        /// <summary>
        /// 目的位置
        /// </summary>
        public int? target_seat_id { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }
    }
}
