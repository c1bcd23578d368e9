/*
 * Maps table pe_report_department_images, storing image bytes for a patient and department, with
 * operator, date and file details.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// The key adds image_index to patient_no and department_id, so one department can hold several
    /// images for a patient, e.g. indexes 1 and 2 as two rows.
    /// </summary>
    [SugarTable("pe_report_department_images")]
    public class Pe_report_department_images_Model
    {
        public Pe_report_department_images_Model()
        { }
        /// <summary>
        /// 体检编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        /// <summary>
        /// 科室标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
        /// <summary>
        /// 图像序号 泛指检查流水号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int image_index { get; set; }
        /// <summary>
        /// 图像数据
        /// </summary>        
        public byte[] image_data { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>        
        public int? operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>        
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// bill_no, item_name and format carry no attributes, so they map to same-named columns and
        /// stay outside the key.
        /// </summary>
        public string bill_no { get; set; }
        public string item_name { get; set; }
        public string format { get; set; }
        /// <summary>
        /// 图像文件名称
        /// </summary>        
        public string file_name { get; set; }
    }
}
