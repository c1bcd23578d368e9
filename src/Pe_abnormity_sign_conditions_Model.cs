using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_abnormity_sign_conditions
    /// </summary>
    [SugarTable("pe_abnormity_sign_conditions")]
    public class Pe_abnormity_sign_conditions_Model
    {
        /// <summary>
        /// One comparison within a findings rule, keyed by rule id, group_no and item_index
        /// together. The property operator_id maps to the column named operator, which is a C#
        /// keyword. A rule compares an item result against string_value using the comparer it
        /// holds, such as =, &lt; or &gt;.
        /// </summary>
        public Pe_abnormity_sign_conditions_Model() { }

        #region Model
        /// <summary>
        /// 科室所见小结条件编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int abnormity_sign_id { get; set; }

        /// <summary>
        /// 科室所见小结条件组别
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int group_no { get; set; }

        /// <summary>
        /// 科室所见小结条件组中的项目序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }

        /// <summary>
        /// 体检项目编号
        /// </summary>
        public string item_no { get; set; }

        /// <summary>
        /// 比较符(如 = , &lt; , &gt;)	
        /// </summary>
        [SugarColumn(ColumnName = "operator")]
        public string operator_id { get; set; }

        /// <summary>
        /// 与当前项目检查结果进行比较的表达式(如 = '阴性')	
        /// </summary>
        public string string_value { get; set; }

        /// <summary>
        /// 最后一次发生更改的操作员编号
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的所在站点(站点在站点表中的存储顺序)
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的系统的版本号(系统版本在站点版本表中的存储顺序)
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后一次发生更改的日期及时间	
        /// </summary>
        public DateTime last_update_time { get; set; }

        #endregion Model

    }
}
