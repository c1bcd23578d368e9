/*
 * Maps table pty_wet_sorts, a list of wet sort names with an input code and an is_active value
 * held as a string.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// wet_sort_id is an identity key, so the database assigns it on insert.
    /// </summary>
    [SugarTable("pty_wet_sorts")]
    public class Pty_wet_sorts_Model
    {
        public Pty_wet_sorts_Model()
        { }
        /// <summary>
        /// 病人来源标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int wet_sort_id { get; set; }
        /// <summary>
        /// 病人来源名称
        /// </summary>        
        public string wet_sort_name { get; set; }
        /// <summary>
        /// 输入代码
        /// </summary>        
        public string input_code { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>        
        public string is_active { get; set; }
    }
}
