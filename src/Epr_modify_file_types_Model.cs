/*
 * Maps epr_modify_file_types, a lookup of case file type ids and names, for SqlSugar. file_type_id
 * is a plain key that inserts must supply.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病历修改文件类型
    /// </summary>
    [SugarTable("epr_modify_file_types")]
    public class Epr_modify_file_types_Model
    {
        public Epr_modify_file_types_Model()
        { }
        /// <summary>
        /// 病历类型编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int file_type_id { get; set; }
        /// <summary>
        /// 病历类型名称
        /// </summary>
        public string file_type_name { get; set; }
    }
}
