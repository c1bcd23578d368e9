namespace Models.valvanix
{
    /// <summary>
    /// Maps to table da_template_study_detail, one row per item on an imaging study order. The key
    /// is composite: study_no and item_no together. The same item can appear under different
    /// studies, but only once within one study. Updates and deletes by key need both values.
    /// </summary>
    [SqlSugar.SugarTable("da_template_study_detail")]
    public class Da_template_study_detail_Model
    {
        /// <summary>
        /// Public parameterless constructor for SqlSugar materialization.
        /// </summary>
        public Da_template_study_detail_Model()
        {
        }

        /// <summary>
        ///     检查单号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string study_no { get; set; }

        /// <summary>
        ///     检查项目ID（对应检查项目ID）
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        ///     收费名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        ///     输入码（助记符）
        /// </summary>
        public string input_code { get; set; }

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
