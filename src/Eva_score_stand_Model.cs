using System;

namespace Models.valvanix
{
    /// <summary>
    /// 57.3.3 评分标准表
    /// </summary>
    [SqlSugar.SugarTable("eva_score_stand")]
    public class Eva_score_stand_Model
    {
        /// <summary>
        /// Identity key assigned by the database. A standard row is picked by scale, score sort,
        /// base months and sex, but none of these is unique here.
        /// </summary>
        public Eva_score_stand_Model()
        {
        }
        /// <summary>
        /// 评分标准ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true,IsIdentity =true)]
        public int evaluate_score_stand_id { get; set; }
        /// <summary>
        /// 量表ID
        /// </summary>
        public Int32? evaluate_scale_id { get; set; }
        /// <summary>
        /// 评分类型ID
        /// </summary>
        public Int32? evaluate_score_sort_id { get; set; }
        /// <summary>
        /// 基准月龄
        /// </summary>
        public Int32? months { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public String sex { get; set; }
        /// <summary>
        /// 得分下限
        /// </summary>
        public Double? score_value { get; set; }
        /// <summary>
        /// 评估结果
        /// </summary>
        public Double? evaluate_value { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String remark { get; set; }

    }
}
