using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Template row with template_id as the identity key assigned on insert. The emr_sort_id
    /// summary marks 14 as the template kind, and stand_source uses HIS_FRAME, HIS_NODE or NO as
    /// listed in its summary. All other columns are nullable.
    /// </summary>
    [SugarTable("emr_file_template")]
    public class Emr_file_template_Model {
        /// <summary>
        /// 模板ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int template_id { get; set; }
        /// <summary>
        /// 模板名称
        /// </summary>
        public string template_name { get; set; }
        /// <summary>
        /// 病历标题
        /// </summary>
        public string case_title { get; set; }
        /// <summary>
        /// 病历类型ID, 14:模板;
        /// </summary>
        public int? emr_sort_id { get; set; }
        /// <summary>
        /// 模板私有情况
        /// </summary>
        public int? private_mode { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 录入人ID
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 录入日期
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 模板XML数据
        /// </summary>
        public string xml_data { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 模板激活
        /// </summary>
        public bool? is_active { get; set; }
        /// <summary>
        /// 标准文档 HIS_FRAME:框架;HIS_NODE:节点;NO:自定义
        /// </summary>
        public string stand_source { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 最后修改人ID
        /// </summary>
        public int? last_update_operator { get; set; }
        /// <summary>
        /// 最后修改版本
        /// </summary>
        public int? last_update_version { get; set; }
        /// <summary>
        /// 最后修改工作站ID
        /// </summary>
        public int? last_update_station { get; set; }
        /// <summary>
        /// 记录最后修改时间
        /// </summary>
        public DateTime? last_update_time { get; set; }
        /// <summary>
        /// cloud_template_id has no summary; it is nullable, so templates without one store NULL.
        /// </summary>
        public int? cloud_template_id { get; set; }
        /// <summary>
        /// 电子病历编辑器版本
        /// </summary>
        public int? editor_version { get; set; }
    }
}
