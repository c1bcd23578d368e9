using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pacs_series
    /// </summary>
    [SugarTable("pacs_series")]
    public class Pacs_series_Model
    {
        /// <summary>
        /// One row per series, keyed on five columns together. It matches the key columns of
        /// pacs_image except for image_id, so the images of a series are the pacs_image rows
        /// sharing these five values.
        /// </summary>
        public Pacs_series_Model() { }

        #region Model
        /// <summary>
        /// 系列编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string series_id { get; set; }

        /// <summary>
        /// 系列实例标识
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string series_instance_uid { get; set; }

        /// <summary>
        /// 检查号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string study_id { get; set; }

        /// <summary>
        /// 检查实例标识
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string study_instance_uid { get; set; }

        /// <summary>
        /// 病人编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_id { get; set; }

        /// <summary>
        /// 系列日期
        /// </summary>
        public DateTime? series_date { get; set; }

        /// <summary>
        /// 系列描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string modality { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }

        #endregion Model
    }
}
