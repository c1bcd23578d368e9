/*
 * Maps table pe_types, a lookup of type names by pe_type_id; the key is not an identity, so
 * callers supply it.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("pe_types")]
    public class Pe_types_Model
    {
        public Pe_types_Model()
        { }
        /// <summary>
        /// 体检类别编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int pe_type_id { get; set; }
        /// <summary>
        /// 体检类别名称
        /// </summary>        
        public string pe_type_name { get; set; }
    }
}
