/*
 * Maps pe_chinese_medicine_questions for SqlSugar, one answer per patient card number and
 * question. patient_no plus question_id is the key, so each patient has at most one row per
 * question.
 */
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_chinese_medicine_questions
    /// </summary>
    [SugarTable("pe_chinese_medicine_questions")]
    public class Pe_chinese_medicine_questions_Model
    {
        /// <summary>
        /// Empty constructor for SqlSugar. question_id starts at 0 and answer at null until set.
        /// </summary>
        public Pe_chinese_medicine_questions_Model() { }

        #region Model
        /// <summary>
        /// 病人体检卡号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }

        /// <summary>
        /// 题目编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int question_id { get; set; }

        /// <summary>
        /// 答案编号
        /// </summary>
        public int? answer { get; set; }

        #endregion Model
    }
}
