using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_chinese_medicine_template
    /// </summary>
    [SugarTable("pe_chinese_medicine_template")]
    public class Pe_chinese_medicine_template_Model
    {
        /// <summary>
        /// Question template with up to five option texts. ID is not an identity, so it must be set
        /// by hand before insert. default_answer is an option number, from 1 to 5.
        /// </summary>
        public Pe_chinese_medicine_template_Model() { }

        #region Model
        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// 题目说明
        /// </summary>
        public string question { get; set; }

        /// <summary>
        /// 选项1
        /// </summary>
        public string answer_1 { get; set; }

        /// <summary>
        /// 选项2
        /// </summary>
        public string answer_2 { get; set; }

        /// <summary>
        /// 选项3
        /// </summary>
        public string answer_3 { get; set; }

        /// <summary>
        /// 选项4
        /// </summary>
        public string answer_4 { get; set; }

        /// <summary>
        /// 选项5
        /// </summary>
        public string answer_5 { get; set; }

        /// <summary>
        /// 默认答案
        /// </summary>
        public int? default_answer { get; set; }

        #endregion Model
    }
}
