using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 护理记录打印
    /// </summary>
    [SugarTable("epr_vital_print")]
    public class Epr_vital_print_Model
    {
        /// <summary>
        /// pk_id is an identity column, so SqlSugar leaves it out of inserts and the database
        /// assigns it. Copying a row to the print history table means setting pk_id there
        /// explicitly.
        /// </summary>
        public Epr_vital_print_Model()
        {
        }

		/// <summary>
		/// ID
		/// </summary>
		[SugarColumn(IsPrimaryKey = true,IsIdentity = true)]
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
