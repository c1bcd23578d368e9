using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 病人答案表
    /// </summary>
    [SugarTable("eva_patient_answer")]
    public class Eva_patient_answer_Model
    {
        /// <summary>
        /// 评估记录ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int evaluation_id { get; set; }
        /// <summary>
        /// 量表ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int evaluate_scale_id { get; set; }
        /// <summary>
        /// 问题ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int question_id { get; set; }
        /// <summary>
        /// 评估类别
        /// </summary>
        public int? evaluate_scale_sort_id { get; set; }
        /// <summary>
        /// 问题名称
        /// </summary>
        public String question_name { get; set; }
        /// <summary>
        /// 得分
        /// </summary>
        public Double? score_value { get; set; }
        /// <summary>
        /// 答案类型
        /// </summary>
        public Int32? answer_sort { get; set; }
        /// <summary>
        /// 选择答案编号
        /// </summary>
        public Int32? answer_id { get; set; }
        /// <summary>
        /// 录入值:选择:选择项值,录入:录入值,多项:输入值
        /// </summary>
        public String answer { get; set; }
        /// <summary>
        /// 评估时间
        /// </summary>
        public DateTime? evaluate_date { get; set; }
        /// <summary>
        /// 答案类型1
        /// </summary>
        public Int32? answer_sort1 { get; set; }
        /// <summary>
        /// 选择答案编号1
        /// </summary>
        public Int32? answer_id1 { get; set; }
        /// <summary>
        /// 录入值1
        /// </summary>
        public String answer1 { get; set; }
        /// <summary>
        /// 答案类型2
        /// </summary>
        public Int32? answer_sort2 { get; set; }
        /// <summary>
        /// 选择答案编号2
        /// </summary>
        public Int32? answer_id2 { get; set; }
        /// <summary>
        /// 录入值2
        /// </summary>
        public String answer2 { get; set; }
        /// <summary>
        /// 答案类型3
        /// </summary>
        public Int32? answer_sort3 { get; set; }
        /// <summary>
        /// 选择答案编号3
        /// </summary>
        public Int32? answer_id3 { get; set; }
        /// <summary>
        /// 录入值3
        /// </summary>
        public String answer3 { get; set; }
        /// <summary>
        /// 答案类型4
        /// </summary>
        public Int32? answer_sort4 { get; set; }
        /// <summary>
        /// 选择答案编号4
        /// </summary>
        public Int32? answer_id4 { get; set; }
        /// <summary>
        /// 录入值4
        /// </summary>
        public String answer4 { get; set; }
        /// <summary>
        /// 答案类型5
        /// </summary>
        public Int32? answer_sort5 { get; set; }
        /// <summary>
        /// 选择答案编号5
        /// </summary>
        public Int32? answer_id5 { get; set; }
        /// <summary>
        /// 录入值5
        /// </summary>
        public String answer5 { get; set; }
        /// <summary>
        /// 答案类型6
        /// </summary>
        public Int32? answer_sort6 { get; set; }
        /// <summary>
        /// 选择答案编号6
        /// </summary>
        public Int32? answer_id6 { get; set; }
        /// <summary>
        /// 录入值6
        /// </summary>
        public String answer6 { get; set; }
        /// <summary>
        /// 答案类型7
        /// </summary>
        public Int32? answer_sort7 { get; set; }
        /// <summary>
        /// 选择答案编号7
        /// </summary>
        public Int32? answer_id7 { get; set; }
        /// <summary>
        /// 录入值7
        /// </summary>
        public String answer7 { get; set; }
        /// <summary>
        /// 答案类型8
        /// </summary>
        public Int32? answer_sort8 { get; set; }
        /// <summary>
        /// 选择答案编号8
        /// </summary>
        public Int32? answer_id8 { get; set; }
        /// <summary>
        /// 录入值8
        /// </summary>
        public String answer8 { get; set; }
        /// <summary>
        /// 答案类型9
        /// </summary>
        public Int32? answer_sort9 { get; set; }
        /// <summary>
        /// 选择答案编号9
        /// </summary>
        public Int32? answer_id9 { get; set; }
        /// <summary>
        /// 录入值9
        /// </summary>
        public String answer9 { get; set; }

    }
}
