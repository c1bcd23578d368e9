namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 质控标准
    /// </summary>
    [SugarTable("epr_qc_stands")]
    public class Epr_qc_stands_Model
    {
        /// <summary>
        /// SqlSugar keys this row on epr_qc_stand_id alone; bug_content, value and units may all be
        /// null, so a limit row can exist without a threshold.
        /// </summary>
        public Epr_qc_stands_Model()
        {
        }

        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int epr_qc_stand_id { get; set; }

        /// <summary>
        /// 生命体征分类
        /// </summary>
        public int? epr_qc_sort_id { get; set; }

        /// <summary>
        /// 超标内容
        /// </summary>
        public string bug_content { get; set; }

        /// <summary>
        /// 超标值
        /// </summary>
        public double? value { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string units { get; set; }
    }
}
