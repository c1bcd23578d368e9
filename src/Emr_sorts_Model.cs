using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Record type tree: parent_sort_id points at another emr_sort_id, and null is allowed, so a
    /// type may have no parent. emr_sort_id is an identity key assigned on insert. Ordering, paging
    /// and permission columns are all nullable, so sorting code must handle null. The titile
    /// spelling is the column name.
    /// </summary>
    [SugarTable("emr_sorts")]
    public class Emr_sorts_Model {
        /// <summary>
        /// 病历类型Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int emr_sort_id { get; set; }
        /// <summary>
        /// 父病历类型ID
        /// </summary>
        public int? parent_sort_id { get; set; }
        /// <summary>
        /// 病历类型名称
        /// </summary>
        public string emr_sort_name { get; set; }
        /// <summary>
        /// 病历标题格式
        /// </summary>
        public string emr_titile_format { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 病人类型
        /// </summary>
        public int? patient_source { get; set; }
        /// <summary>
        /// 住院顺序号
        /// </summary>
        public int? inhouse_order { get; set; }
        /// <summary>
        /// 门诊顺序号
        /// </summary>
        public int? outhouse_order { get; set; }
        /// <summary>
        /// 住院管理顺序
        /// </summary>
        public int? inhouse_order_sort { get; set; }
        /// <summary>
        /// 门诊管理顺序
        /// </summary>
        public int? outhouse_order_sort { get; set; }
        /// <summary>
        /// 文档
        /// </summary>
        public bool? is_document { get; set; }
        /// <summary>
        /// 合并文档
        /// </summary>
        public bool? is_compose { get; set; }
        /// <summary>
        /// 主ＤＲＧ入组顺序
        /// </summary>
        public int? primary_sort { get; set; }
        /// <summary>
        /// 文书分组顺序
        /// </summary>
        public int? group_sort { get; set; }
        /// <summary>
        /// 页码顺序
        /// </summary>
        public int? pagebreak_sort { get; set; }
        /// <summary>
        /// 起始页码
        /// </summary>
        public int? page_no_sort { get; set; }
        /// <summary>
        /// 病历类型编辑器顺序号
        /// </summary>
        public int? emr_editor_sort { get; set; }
        /// <summary>
        /// 病历要素集编号
        /// </summary>
        public string emr_dataset_no { get; set; }
        /// <summary>
        /// 病历输入权限
        /// </summary>
        public int? write_permission { get; set; }
        /// <summary>
        /// 病历查看权限
        /// </summary>
        public int? view_permission { get; set; }
        /// <summary>
        /// 病历打印权限
        /// </summary>
        public int? print_permission { get; set; }
        /// <summary>
        /// 有效标志
        /// </summary>
        public bool? is_active { get; set; }
        /// <summary>
        /// 最后修改人ID
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后修改工作站ID
        /// </summary>
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后修改版本
        /// </summary>
        public int last_update_version { get; set; }
        /// <summary>
        /// 记录最后修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }
        /// <summary>
        /// 知识库类型顺序
        /// </summary>
        public int? da_item_sort_id { get; set; }
        /// <summary>
        /// 知识库子分类顺序
        /// </summary>
        public int? item_sub_sort_id { get; set; }
    }
}
