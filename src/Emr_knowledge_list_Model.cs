using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// pk_id is an identity column but not the key. Rows are matched on item_sort together with
    /// item_no, so updates and deletes through this model use that pair. The last_update fields are
    /// non-nullable and default to 0 or DateTime.MinValue when left unset.
    /// </summary>
    [SugarTable("emr_knowledge_list")]
    public class Emr_knowledge_list_Model {
        /// <summary>
        /// 临床知识ID
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int pk_id { get; set; }
        /// <summary>
        /// 临床知识类型编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int item_sort { get; set; }
        /// <summary>
        /// 临床知识号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
        /// <summary>
        /// 临床知识名称
        /// </summary>
        public string item_name { get; set; }
        /// <summary>
        /// 临床知识描述
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 有效标志
        /// </summary>
        public bool? is_active { get; set; }
        /// <summary>
        /// 节点数据
        /// </summary>
        public string node_data { get; set; }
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
    }
}
