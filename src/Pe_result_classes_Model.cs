/*
 * Maps table pe_result_classes, a lookup of result class names keyed by result_class_id, which is
 * not an identity, so inserts supply it.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("pe_result_classes")]
    public class Pe_result_classes_Model
    {
        public Pe_result_classes_Model()
        { }
        /// <summary>
        /// 体检结果类别编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int result_class_id { get; set; }
        /// <summary>
        /// 体检结果类别名称
        /// </summary>        
        public string result_class_name { get; set; }
    }
}
