/*
 * SqlSugar entity for the eva_question_answers table, one row per answer option of a question
 * within a scale, carrying the option's flag, score and control layout values.
 */
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 量表问题答案表
    /// </summary>
    [SqlSugar.SugarTable("eva_question_answers")]
    public class Eva_question_answers_Model
    {
        public Eva_question_answers_Model()
        {
        }
        /// <summary>
        /// First of three key parts: question_id, evaluate_scale_id and answer_text together
        /// identify a row, so two options with the same text under one question and scale clash.
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int question_id { get; set; }
        /// <summary>
        /// Not marked as identity, so the caller must supply this value on insert.
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int evaluate_scale_id { get; set; }
        /// <summary>
        /// 答案文本
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public String answer_text { get; set; }
        /// <summary>
        /// 答案符号
        /// </summary>
        public String answer_flag { get; set; }
        /// <summary>
        /// 分值,转计算的得分:仅限当前得项
        /// </summary>
        public Double? score_value { get; set; }
        /// <summary>
        /// 分割换行
        /// </summary>
        public Boolean? control_break { get; set; }
        /// <summary>
        /// 控件左边起始位置
        /// </summary>
        public Int32? control_left { get; set; }
        /// <summary>
        /// 控件宽:多行输入,选择框宽度:文本控件多少个字宽
        /// </summary>
        public Int32? control_width { get; set; }
        /// <summary>
        /// 评估问题项目排序 sql_trigger:{default_order:['question_id','evaluate_scale_id']:desc}
        /// </summary>
        public Int32? question_index { get; set; }

    }
}
