using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-临时疾病表(bse_diseases_linshi)实体类
    /// </summary>
    [SugarTable("bse_diseases_linshi")]
    public class Bse_diseases_linshi_Model
    {
        /// <summary>
        /// Same columns as bse_diseases but with no key attribute, so rows cannot be updated or
        /// deleted by key and duplicate disease_no values are not blocked here. The audit fields
        /// are non-nullable and write zero and DateTime.MinValue unless set.
        /// </summary>
        public Bse_diseases_linshi_Model()
        {
        }

        /// <summary>
        /// ICD10编码（主搜索码）
        /// </summary>
        public string disease_no { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string disease_name { get; set; }

        /// <summary>
        /// ICD10编码
        /// </summary>
        public string icd_no { get; set; }

        /// <summary>
        /// 标准名称
        /// </summary>
        public string stand_name { get; set; }

        /// <summary>
        /// 输入代码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 疾病类别(0->bse_disease_sorts.pk_id，0->protocol.diseaseSort)
        /// </summary>
        public int? icd_sort_id { get; set; }

        /// <summary>
        /// 是否为标准疾病
        /// </summary>
        public bool? is_standard { get; set; }

        /// <summary>
        /// 是否为临床急诊疾病
        /// </summary>
        public bool? is_clinic_special { get; set; }

        /// <summary>
        /// 是否为城市临床特检主要疾病
        /// </summary>
        public bool? is_urban_clinic_special { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active { get; set; }

        /// <summary>
        /// 最后更新人(bse_employees.pk_id)
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后更新工作站ID(0->bse_stations.serial_no)
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后更新版本号(bse_versions.serial_no)
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// 附加码
        /// </summary>
        public string attach_no { get; set; }

        /// <summary>
        /// 疾病类型代码(0->commonccc.disease_sorts)
        /// </summary>
        public int? disease_sort_id { get; set; }

        /// <summary>
        /// 诊断标准代码
        /// </summary>
        public string medi_icd_no { get; set; }

        /// <summary>
        /// 诊断标准名称
        /// </summary>
        public string medi_icd_name { get; set; }

        /// <summary>
        /// 解剖部位代码
        /// </summary>
        public string place_icd_no { get; set; }

        /// <summary>
        /// 解剖部位名称
        /// </summary>
        public string place_icd_name { get; set; }
    }
}
