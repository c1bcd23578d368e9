using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 审核预警规则条件
    /// </summary>
    [SugarTable("asy_alarm_rule_conditions")]
    public class Asy_alarm_rule_conditions_Model
    {
        /// <summary>
        /// Conditions are keyed by rule, group and index. data_source picks the data checked: 1
        /// current result, 2 last result, 3 last result within three months, 4 all history.
        /// string_value2 holds a second operand, such as the upper bound of a range.
        /// </summary>
        public Asy_alarm_rule_conditions_Model() { }
        /// <summary>
        /// 预警规则ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int alarm_rule_id { set; get; }

        /// <summary>
        /// 组编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int group_id { set; get; }

        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { set; get; }

        /// <summary>
        /// 该条规则数据源对应 Asy_alarm_data_source.csv ;1检验结果数据源、2历史最近一次结果、3三个月内最近一次结果、4所有历史结果。
        /// </summary>
        public int? data_source { set; get; }

        /// <summary>
        /// 项目编码
        /// </summary>
        public string item_no { set; get; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string item_name { set; get; }

        /// <summary>
        /// 运算符关系
        /// </summary>
        [SugarColumn(ColumnName = "operator")]
        public string operator_id { set; get; }

        /// <summary>
        /// 结果值
        /// </summary>
        public string string_value1 { set; get; }

        /// <summary>
        /// 结果值2
        /// </summary>
        public string string_value2 { set; get; }

    }
}
