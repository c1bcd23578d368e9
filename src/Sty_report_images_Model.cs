using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 报告图像表 - Entity Model
    /// 表名: sty_report_images
    /// </summary>
    [SugarTable("sty_report_images")]
    public class Sty_report_images_Model
    {
        /// <summary>
        /// Maps sty_report_images. The key is study_no plus image_index, so each study has at most
        /// one row per index. Image order follows image_index.
        /// </summary>
        public Sty_report_images_Model() {}

        /// <summary>
        /// 执行单号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string study_no {get;set;}

        /// <summary>
        /// 图像顺序 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int image_index {get;set;}

        /// <summary>
        /// 图像路径
        /// </summary>
        public string image_path {get;set;}

        /// <summary>
        /// 图像文件名称
        /// </summary>
        public string image_name {get;set;}

        /// <summary>
        /// 图像类型
        /// </summary>
        public string image_type {get;set;}

    }
}
