using System;

namespace Models.valvanix
{
    /// <summary>
    /// 量表问题定义表
    /// </summary>
    [SqlSugar.SugarTable("eva_question_template")]
    public class Eva_question_template_Model
    {
        /// <summary>
        /// Question definitions keyed by question_id plus evaluate_scale_id, so question IDs only
        /// need to be unique within one scale. The nine numbered groups of answer_sortN, answer_idN
        /// and answerN line up slot for slot with the same numbered fields in
        /// Eva_patient_answer_Model. Reordering or renumbering slots here without doing the same
        /// there breaks the pairing between template and recorded answer. Each slot also has a
        /// matching default_answerN. order_sort, not question_id, gives the order within a scale.
        /// </summary>
        public Eva_question_template_Model()
        {
        }
        /// <summary>
        /// 问题ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int question_id { get; set; }
        /// <summary>
        /// 量表ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public int evaluate_scale_id { get; set; }
        /// <summary>
        /// 量表内序
        /// </summary>
        public Int32? order_sort { get; set; }
        /// <summary>
        /// 评估类别:功能性评估
        /// </summary>
        public Int32? evaluate_scale_sort_id { get; set; }
        /// <summary>
        /// 问题名称
        /// </summary>
        public String question_name { get; set; }
        /// <summary>
        /// 答案类别ID
        /// </summary>
        public Int32? answer_sort { get; set; }
        /// <summary>
        /// 默认回答:选择类的默认答案
        /// </summary>
        public Int32? default_answer { get; set; }
        /// <summary>
        /// 答案类别ID1
        /// </summary>
        public Int32? answer_sort1 { get; set; }
        /// <summary>
        /// 回答编号与以前匹配用1
        /// </summary>
        public Int32? answer_id1 { get; set; }
        /// <summary>
        /// 回答文本1
        /// </summary>
        public String answer1 { get; set; }
        /// <summary>
        /// 答案类别ID2
        /// </summary>
        public Int32? answer_sort2 { get; set; }
        /// <summary>
        /// 回答编号与以前匹配用2
        /// </summary>
        public Int32? answer_id2 { get; set; }
        /// <summary>
        /// 回答文本2
        /// </summary>
        public String answer2 { get; set; }
        /// <summary>
        /// 答案类别ID3
        /// </summary>
        public Int32? answer_sort3 { get; set; }
        /// <summary>
        /// 回答编号与以前匹配用3
        /// </summary>
        public Int32? answer_id3 { get; set; }
        /// <summary>
        /// 回答文本3
        /// </summary>
        public String answer3 { get; set; }
        /// <summary>
        /// 答案类别ID4
        /// </summary>
        public Int32? answer_sort4 { get; set; }
        /// <summary>
        /// 回答编号与以前匹配用4
        /// </summary>
        public Int32? answer_id4 { get; set; }
        /// <summary>
        /// 回答文本4
        /// </summary>
        public String answer4 { get; set; }
        /// <summary>
        /// 答案类别ID5
        /// </summary>
        public Int32? answer_sort5 { get; set; }
        /// <summary>
        /// 回答编号与以前匹配用5
        /// </summary>
        public Int32? answer_id5 { get; set; }
        /// <summary>
        /// 回答文本5
        /// </summary>
        public String answer5 { get; set; }
        /// <summary>
        /// 答案类别ID6
        /// </summary>
        public Int32? answer_sort6 { get; set; }
        /// <summary>
        /// 回答编号与以前匹配用6
        /// </summary>
        public Int32? answer_id6 { get; set; }
        /// <summary>
        /// 回答文本6
        /// </summary>
        public String answer6 { get; set; }
        /// <summary>
        /// 答案类别ID7
        /// </summary>
        public Int32? answer_sort7 { get; set; }
        /// <summary>
        /// 回答编号与以前匹配用7
        /// </summary>
        public Int32? answer_id7 { get; set; }
        /// <summary>
        /// 回答文本7
        /// </summary>
        public String answer7 { get; set; }
        /// <summary>
        /// 答案类别ID8
        /// </summary>
        public Int32? answer_sort8 { get; set; }
        /// <summary>
        /// 回答编号与以前匹配用8
        /// </summary>
        public Int32? answer_id8 { get; set; }
        /// <summary>
        /// 回答文本8
        /// </summary>
        public String answer8 { get; set; }
        /// <summary>
        /// 答案类别ID9
        /// </summary>
        public Int32? answer_sort9 { get; set; }
        /// <summary>
        /// 回答编号与以前匹配用9
        /// </summary>
        public Int32? answer_id9 { get; set; }
        /// <summary>
        /// 回答文本9
        /// </summary>
        public String answer9 { get; set; }
        /// <summary>
        /// 使用百分比50指选择________分第50格
        /// </summary>
        public Int32? default_answer1 { get; set; }
        /// <summary>
        /// 使用百分比50指选择________分第50格
        /// </summary>
        public Int32? default_answer2 { get; set; }
        /// <summary>
        /// 使用百分比50指选择________分第50格
        /// </summary>
        public Int32? default_answer3 { get; set; }
        /// <summary>
        /// 使用百分比50指选择________分第50格
        /// </summary>
        public Int32? default_answer4 { get; set; }
        /// <summary>
        /// 使用百分比50指选择________分第50格
        /// </summary>
        public Int32? default_answer5 { get; set; }
        /// <summary>
        /// 使用百分比50指选择________分第50格
        /// </summary>
        public Int32? default_answer6 { get; set; }
        /// <summary>
        /// 使用百分比50指选择________分第50格
        /// </summary>
        public Int32? default_answer7 { get; set; }
        /// <summary>
        /// 使用百分比50指选择________分第50格
        /// </summary>
        public Int32? default_answer8 { get; set; }
        /// <summary>
        /// 使用百分比50指选择________分第50格
        /// </summary>
        public Int32? default_answer9 { get; set; }

    }
}
