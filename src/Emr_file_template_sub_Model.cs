using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Sub-template bound to a data element through data_element_no. Its content is binary in
    /// template_data, unlike the text xml_data of the main template. The property is spelled
    /// opeator_id, and that name is the column it maps to.
    /// </summary>
    [SugarTable("emr_file_template_sub")]
    public class Emr_file_template_sub_Model {
        /// <summary>
        /// 子模板ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int template_id { get; set; }
        /// <summary>
        /// 子模板名称
        /// </summary>
        public string template_name { get; set; }
        /// <summary>
        /// 所属病历要素编码
        /// </summary>
        public string data_element_no { get; set; }
        /// <summary>
        /// 所属病历要素名称
        /// </summary>
        public string data_element_name { get; set; }
        /// <summary>
        /// 子模板数据
        /// </summary>
        public byte[] template_data { get; set; }
        /// <summary>
        /// 录入人ID
        /// </summary>
        public int? opeator_id { get; set; }
        /// <summary>
        /// 录入日期
        /// </summary>
        public DateTime? operate_date { get; set; }
    }
}
