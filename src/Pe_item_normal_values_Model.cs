/*
 * Maps table pe_item_normal_values, which holds upper and lower reference bounds for an item,
 * chosen by sex and an age range.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// The key spans item_no, sex, age_begin and age_end, so one item can carry several ranges,
    /// e.g. ages 0 to 17 and 18 to 60 for the same sex as two rows.
    /// </summary>
    [SugarTable("pe_item_normal_values")]
    public class Pe_item_normal_values_Model
    {
        /// <summary>
        /// normal_up and normal_down are non-nullable doubles, so a new instance holds 0 for both
        /// until set.
        /// </summary>
        public Pe_item_normal_values_Model()
        { }
        /// <summary>
        /// 项目编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
        /// <summary>
        /// 性别
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string sex { get; set; }
        /// <summary>
        /// 起始年龄
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int age_begin { get; set; }
        /// <summary>
        /// 截止年龄
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int age_end { get; set; }
        /// <summary>
        /// 数值上限
        /// </summary>        
        public double normal_up { get; set; }
        /// <summary>
        /// 数值下限
        /// </summary>        
        public double normal_down { get; set; }
    }
}
