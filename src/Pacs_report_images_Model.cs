/*
 * Maps the pacs_report_images table for SqlSugar. study_id and image_name together form the key,
 * so a study can hold many images, but each name only once.
 */
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pacs_report_images
    /// </summary>
    [SugarTable("pacs_report_images")]
    public class Pacs_report_images_Model
    {
        /// <summary>
        /// SqlSugar uses this empty constructor to build rows, and all three properties start null.
        /// </summary>
        public Pacs_report_images_Model() { }

        #region Model
        /// <summary>
        /// 检查号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string study_id { get; set; }

        /// <summary>
        /// 影像名
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string image_name { get; set; }

        /// <summary>
        /// 影像数据流
        /// </summary>
        public string image_data { get; set; }

        #endregion Model
    }
}
