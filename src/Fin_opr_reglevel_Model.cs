using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 挂号级别
    /// </summary>
    [SugarTable("fin_opr_reglevel")]
    public class Fin_opr_reglevel_Model
    {
        /// <summary>
        /// 挂号级别编码
        /// </summary>
        public String REGLEVL_CODE { get; set; }
        /// <summary>
        /// 挂号级别名称
        /// </summary>
        public String REGLEVL_NAME { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public String INPUT_CODE { get; set; }
        /// <summary>
        /// 排序号
        /// </summary>
        public Int32 SORT_ID { get; set; }
        /// <summary>
        /// 是否 有效
        /// </summary>
        public String VALID_STATE { get; set; }
        /// <summary>
        /// 专家
        /// </summary>
        public String IS_EXPERT { get; set; }
        /// <summary>
        /// 副教授
        /// </summary>
        public String IS_FACULTY { get; set; }
        /// <summary>
        /// 是否 特需
        /// </summary>
        public String IS_SPECIAL { get; set; }
        /// <summary>
        /// 是否常规
        /// </summary>
        public String IS_DEFAULT { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public String OPER_CODE { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime OPER_DATE { get; set; }

    }
}
