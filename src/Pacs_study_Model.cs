using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pacs_study
    /// </summary>
    [SugarTable("pacs_study")]
    public class Pacs_study_Model
    {
        /// <summary>
        /// Main study record keyed on study_id, study_instance_uid and patient_id together. It
        /// repeats patient details such as name, sex and birthday, so edits to pacs_patient do not
        /// reach rows already written here. Two status fields are kept side by side. status runs
        /// from -1 to 5 and ris_status from 0 to 6, and the two scales do not share meanings for
        /// the same number, so a value from one must never be written into the other.
        /// </summary>
        public Pacs_study_Model() { }

        #region Model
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
        /// 病人编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_id { get; set; }

        /// <summary>
        /// 检查时间
        /// </summary>
        public DateTime? study_date { get; set; }

        /// <summary>
        /// 身体部位
        /// </summary>
        public string body_part { get; set; }

        /// <summary>
        /// 检查方式
        /// </summary>
        public string study_method { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string modality { get; set; }

        /// <summary>
        /// 检查申请单号
        /// </summary>
        public string accession_no { get; set; }

        /// <summary>
        /// 病人来源
        /// 0:门诊	
        /// 1:住院	
        /// 2:急诊
        /// </summary>
        public int? patient_source { get; set; }

        /// <summary>
        /// 医院PKID号
        /// </summary>
        public string hosp_pkno { get; set; }

        /// <summary>
        /// 病人门诊号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// 病人住院号
        /// </summary>
        public string case_no { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string english_name { get; set; }

        /// <summary>
        /// 性别
        /// 0:女	1:男
        /// </summary>
        public string sex { get; set; }

        /// <summary>
        /// 床号
        /// </summary>
        public string bed_name { get; set; }

        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? birthday { get; set; }

        /// <summary>
        /// 费别(费别字典表)
        /// </summary>
        public int? fare_identity { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public string age_name { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 检查单号(医院分配，一位一号)
        /// </summary>
        public string hospital_study_no { get; set; }

        /// <summary>
        /// 科室编号
        /// </summary>
        public int? department_id { get; set; }

        /// <summary>
        /// 申请医生
        /// </summary>
        public int? doctor_id { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime? apply_date { get; set; }

        /// <summary>
        /// 身高
        /// </summary>
        public double? patient_height { get; set; }

        /// <summary>
        /// 体重
        /// </summary>
        public double? patient_weight { get; set; }

        /// <summary>
        /// 诊断
        /// </summary>
        public string diagnose_name { get; set; }

        /// <summary>
        /// 职业
        /// </summary>
        public string occupation { get; set; }

        /// <summary>
        /// 爱好
        /// </summary>
        public string hobby { get; set; }

        /// <summary>
        /// 家族病史
        /// </summary>
        public string family_diag { get; set; }

        /// <summary>
        /// 既往病史
        /// </summary>
        public string before_diag { get; set; }

        /// <summary>
        /// 是否急诊
        /// </summary>
        public bool? is_emergency { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public int? instrument_id { get; set; }

        /// <summary>
        /// 报告数据
        /// </summary>
        public string report_data { get; set; }

        /// <summary>
        /// 诊断
        /// </summary>
        public string report_diagnose { get; set; }

        /// <summary>
        /// 检查诊断
        /// </summary>
        public int? report_result_id { get; set; }

        /// <summary>
        /// 报告医生
        /// </summary>
        public int? report_operator_id { get; set; }

        /// <summary>
        /// 报告时间
        /// </summary>
        public DateTime? report_date { get; set; }

        /// <summary>
        /// 审核医生
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? check_report_date { get; set; }

        /// <summary>
        /// 检查状态
        /// -1：拒施检	
        /// 0:预约登记，未到检	
        /// 1:已到检(通过核查分诊登记后)	
        /// 2:开始检查(通过影像生成开始时间)	
        /// 3:完成检查	
        /// 4:作废检查	
        /// 5:等待检查	
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// RIS检查状态
        /// 0：预约检查	
        /// 1：受检者到达	
        /// 2：正在检查	
        /// 3：检查完成	
        /// 4：报告登记	
        /// 5：报告审核	
        /// 6：交片完成	
        /// </summary>
        public int? ris_status { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 会诊医生
        /// </summary>
        public int? consultation_doctor_id { get; set; }

        /// <summary>
        ///报告图象数
        /// </summary>
        public int? report_image_count { get; set; }

        /// <summary>
        ///身份证号
        /// </summary>
        public string person_no { get; set; }

        /// <summary>
        ///是否有图像
        /// </summary>
        public bool? has_image { get; set; }

        /// <summary>
        ///记录医生
        /// </summary>
        public int? record_doctor_id { get; set; }

        /// <summary>
        ///打印标志
        /// false 未打印，true 已打印
        /// </summary>
        public bool? print_flag { get; set; }

        /// <summary>
        ///投送PDF报告标志
        /// false:未提交,true:已提交
        /// </summary>
        public bool? is_pdf { get; set; }
        /// <summary>
        ///是否为危急值
        /// 0:否，1:是，2:已提醒
        /// </summary>
        public int? is_danger { get; set; }
        /// <summary>
        ///图文地址
        /// </summary>
        public string cloud_film_url { get; set; }
        /// <summary>
        ///加密后体检号
        /// </summary>
        public string encrypt_accession_no { get; set; }

        #endregion Model
    }
}
