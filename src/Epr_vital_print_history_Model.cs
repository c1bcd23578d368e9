using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 护理记录打印
    /// </summary>
    [SugarTable("epr_vital_print_history")]
    public class Epr_vital_print_history_Model
    {
        /// <summary>
        /// pk_id is a key without IsIdentity, so the caller must set it on insert. Leaving it at 0
        /// for two rows makes the second insert collide.
        /// </summary>
        public Epr_vital_print_history_Model()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int pk_id { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// 婴儿序号
        /// </summary>
        public int baby_index { get; set; }

        /// <summary>
        /// 页序号
        /// </summary>
        public int page_index { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? operate_date { get; set; }
    }
}
