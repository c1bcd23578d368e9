/*
 * Maps table pty_specimens, a list of specimen names with an input code and an active flag.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// specimen_id is an identity key, so the database assigns it on insert; is_active is nullable,
    /// so null stays distinct from false.
    /// </summary>
    [SugarTable("pty_specimens")]
    public class Pty_specimens_Model
    {
        public Pty_specimens_Model()
        { }
        /// <summary>
        /// 标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int specimen_id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>        
        public string specimen_name { get; set; }
        /// <summary>
        /// 输入代码
        /// </summary>        
        public string input_code { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>        
        public bool? is_active { get; set; }
    }
}
