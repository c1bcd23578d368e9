using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_care_ability_stand
    /// </summary>
    [SugarTable("pe_care_ability_stand")]
    public class Pe_care_ability_stand_Model
    {
        /// <summary>
        /// Scoring table for self-care items. Each option text value_text_n pairs with the score
        /// value_n of the same n, for example value_text_2 goes with value_2. The scores are
        /// non-nullable ints, so any option left unused stores 0.
        /// </summary>
        public Pe_care_ability_stand_Model() { }

        #region Model
        /// <summary>
        /// 生活自理能力编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int self_care_ability_id { get; set; }

        /// <summary>
        /// 生活自理能力名称
        /// </summary>
        public string self_care_name { get; set; }

        /// <summary>
        /// 评估项目得分选项1
        /// </summary>
        public string value_text_1 { get; set; }

        /// <summary>
        /// 评估项目得分选项2
        /// </summary>
        public string value_text_2 { get; set; }

        /// <summary>
        /// 评估项目得分选项3
        /// </summary>
        public string value_text_3 { get; set; }

        /// <summary>
        /// 评估项目得分选项4
        /// </summary>
        public string value_text_4 { get; set; }

        /// <summary>
        ///   评估项目值选项1
        /// </summary>
        public int value_1 { get; set; }

        /// <summary>
        ///   评估项目值选项2
        /// </summary>
        public int value_2 { get; set; }

        /// <summary>
        ///   评估项目值选项3
        /// </summary>
        public int value_3 { get; set; }

        /// <summary>
        ///   评估项目值选项4
        /// </summary>
        public int value_4 { get; set; }

        #endregion Model
    }
}
