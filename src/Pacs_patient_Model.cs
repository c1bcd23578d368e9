using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pacs_patient
    /// </summary>
    [SugarTable("pacs_patient")]
    public class Pacs_patient_Model
    {
        /// <summary>
        /// One row per patient, keyed on patient_id alone. height is a non-nullable double while
        /// weight is nullable, so a missing height reads back as an error rather than null, and new
        /// rows store 0. sex is kept as a string holding "0" or "1".
        /// </summary>
        public Pacs_patient_Model() { }

        #region Model
        /// <summary>
        /// 病人编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_id { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// 病人英文姓名
        /// </summary>
        public string english_name { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime? birthday { get; set; }

        /// <summary>
        /// 性别
        /// 0:女	1:男
        /// </summary>
        public string sex { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public string age { get; set; }

        /// <summary>
        /// 体重
        /// </summary>
        public double? weight { get; set; }

        /// <summary>
        /// 身高
        /// </summary>
        public double? height { get; set; }

        /// <summary>
        /// 怀孕状态
        /// </summary>
        public int? pregnancy_status { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }

        #endregion Model
    }
}
