/*
 * Maps table pe_sex_limit, a lookup of sex limit names keyed by sex_limit_id; the id is not
 * generated, so inserts supply it.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("pe_sex_limit")]
    public class Pe_sex_limit_Model
    {
        public Pe_sex_limit_Model()
        { }
        /// <summary>
        /// 性别限制编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int sex_limit_id { get; set; }
        /// <summary>
        /// 性别限制名称
        /// </summary>        
        public string sex_limit_name { get; set; }
    }
}
