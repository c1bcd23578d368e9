using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pacs_image
    /// </summary>
    [SugarTable("pacs_image")]
    public class Pacs_image_Model
    {
        /// <summary>
        /// One row per image, keyed on six columns together. A row is found only when image, series
        /// and study ids, both instance UIDs and patient_id all match. Note that the device-type
        /// property here is spelled modility, unlike modality on the other tables.
        /// </summary>
        public Pacs_image_Model() { }

        #region Model
        /// <summary>
        /// 影像序列号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string image_id { get; set; }

        /// <summary>
        /// 系列号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string series_id { get; set; }

        /// <summary>
        /// 系列实例号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string series_instance_uid { get; set; }

        /// <summary>
        /// 检查号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string study_id { get; set; }

        /// <summary>
        /// 检查实例号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string study_instance_uid { get; set; }

        /// <summary>
        /// 病人号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_id { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string modility { get; set; }

        /// <summary>
        /// 影像文件路径
        /// </summary>
        public string file_path { get; set; }

        /// <summary>
        /// 窗宽窗位
        /// </summary>
        public double? window_center { get; set; }

        /// <summary>
        /// 窗宽
        /// </summary>
        public double? window_width { get; set; }

        /// <summary>
        /// 像素点行数n
        /// </summary>
        public int? image_rows { get; set; }

        /// <summary>
        /// 像素点列数n
        /// </summary>
        public int? image_columns { get; set; }

        /// <summary>
        /// 每个像素点存储的比特数
        /// </summary>
        public int? image_bits { get; set; }

        /// <summary>
        /// 每个像素存储机制
        /// </summary>
        public int? image_bits_stored { get; set; }

        /// <summary>
        /// 每帧图像像素点数量
        /// </summary>
        public int? image_per_pixel { get; set; }

        /// <summary>
        /// 图像单色描述
        /// </summary>
        public string image_phtometric_interpretation { get; set; }

        #endregion Model
    }
}
