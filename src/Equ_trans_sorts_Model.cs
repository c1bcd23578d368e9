using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 科室转科类型表
    /// </summary>
    [SugarTable("equ_trans_sorts")]
    public class Equ_trans_sorts_Model
    {
        /// <summary>
        /// 设备转科类别ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int trans_sort_id { get; set; }
        /// <summary>
        /// 设备转科类别名称
        /// </summary>
        public String trans_sort_name { get; set; }
        /// <summary>
        /// 拼音简码,用来查找
        /// </summary>
        public String input_code { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public Boolean? is_active { get; set; }

    }
}
