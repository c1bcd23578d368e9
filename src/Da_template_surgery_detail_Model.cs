namespace Models.valvanix
{
    /// <summary>
    /// Maps to table da_template_surgery_detail, one row per procedure on a surgery order. The key
    /// is composite: surgery_no plus item_index. Positions must be unique within one surgery, while
    /// item_no itself may repeat. For example, surgery_no S1 may hold item_index 1 and 2 with the
    /// same item_no.
    /// </summary>
    [SqlSugar.SugarTable("da_template_surgery_detail")]
    public class Da_template_surgery_detail_Model
    {
        /// <summary>
        /// Public parameterless constructor for SqlSugar materialization.
        /// </summary>
        public Da_template_surgery_detail_Model()
        {
        }

        /// <summary>
        ///     手术单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string surgery_no { get; set; }

        /// <summary>
        ///     序号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }

        /// <summary>
        ///     手术项目ID（对应手术项目的ID）
        /// </summary>
        public string item_no { get; set; }

        /// <summary>
        ///     手术项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        ///     手术级别ID（对应手术级别的ID）
        /// </summary>
        public int operation_grade_id { get; set; }

        /// <summary>
        /// 转科单号
        /// </summary>
        public string trans_no { get; set; }

        /// <summary>
        /// 是否转科
        /// </summary>
        public bool trans_flag { get; set; }
    }
}
