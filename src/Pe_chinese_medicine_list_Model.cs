using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_chinese_medicine_list
    /// </summary>
    [SugarTable("pe_chinese_medicine_list")]
    public class Pe_chinese_medicine_list_Model
    {
        /// <summary>
        /// Per-card result holding up to nine constitution ids in fixed slots abnormity_id1 to
        /// abnormity_id9. An empty slot is null, and the slots are named by order, first to ninth,
        /// rather than kept as a list.
        /// </summary>
        public Pe_chinese_medicine_list_Model() { }

        #region Model
        /// <summary>
        /// 病人卡号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }

        /// <summary>
        /// 第一中医体质编号
        /// </summary>
        public int? abnormity_id1 { get; set; }

        /// <summary>
        /// 第二中医体质编号
        /// </summary>
        public int? abnormity_id2 { get; set; }

        /// <summary>
        /// 第三中医体质编号
        /// </summary>
        public int? abnormity_id3 { get; set; }

        /// <summary>
        /// 第四中医体质编号
        /// </summary>
        public int? abnormity_id4 { get; set; }

        /// <summary>
        /// 第五中医体质编号
        /// </summary>
        public int? abnormity_id5 { get; set; }

        /// <summary>
        /// 第六中医体质编号
        /// </summary>
        public int? abnormity_id6 { get; set; }

        /// <summary>
        /// 第七中医体质编号
        /// </summary>
        public int? abnormity_id7 { get; set; }

        /// <summary>
        /// 第八中医体质编号
        /// </summary>
        public int? abnormity_id8 { get; set; }

        /// <summary>
        /// 第九中医体质编号
        /// </summary>
        public int? abnormity_id9 { get; set; }

        /// <summary>
        /// 中医建议	
        /// </summary>
        public string advice { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int? status { get; set; }

        #endregion Model
    }
}
