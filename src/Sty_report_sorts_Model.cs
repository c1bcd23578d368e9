using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 检查类别表 - Entity Model
    /// 表名: sty_report_sorts
    /// </summary>
    [SugarTable("sty_report_sorts")]
    public class Sty_report_sorts_Model
    {
        /// <summary>
        /// Maps sty_report_sorts with a caller-supplied sty_sort_id. print_report_id is
        /// non-nullable and defaults to 0. report_image_max is nullable, so null means no count is
        /// stored.
        /// </summary>
        public Sty_report_sorts_Model() {}

        /// <summary>
        /// 检查类别编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int sty_sort_id {get;set;}

        /// <summary>
        /// 报告类别名称
        /// </summary>
        public string report_sort_name {get;set;}

        /// <summary>
        /// 检查编码流水号使用
        /// </summary>
        public int? study_id_sort {get;set;}

        /// <summary>
        /// 报告打印表单编号
        /// </summary>
        public int print_report_id {get;set;}

        /// <summary>
        /// 检查图像路径
        /// </summary>
        public string report_image_path {get;set;}

        /// <summary>
        /// 收费图像路径
        /// </summary>
        public string income_image_path {get;set;}

        /// <summary>
        /// 每份检查图像数
        /// </summary>
        public int? report_image_max {get;set;}

        /// <summary>
        /// 检查DICOM支持
        /// </summary>
        public bool report_image_support {get;set;}

    }
}
