using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pacs_serial
    /// </summary>
    [SugarTable("pacs_serial")]
    public class Pacs_serial_Model
    {
        /// <summary>
        /// Keyed on five columns together, the same shape as pacs_series, but its columns are named
        /// serial_*. Code that copies between the two tables has to map serial_id to series_id and
        /// serial_instance_uid to series_instance_uid by hand.
        /// </summary>
        public Pacs_serial_Model() { }

        #region Model
        /// <summary>
        /// 系列编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string serial_id { get; set; }

        /// <summary>
        /// 系列实例标识
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string serial_instance_uid { get; set; }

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
        /// 系列时间
        /// </summary>
        public DateTime? serial_date { get; set; }

        /// <summary>
        /// 系列描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 图象数
        /// </summary>
        public int? image_nums { get; set; }

        #endregion Model
    }
}
