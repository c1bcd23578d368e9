using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 病历修改申请文件表
    /// </summary>
    [SugarTable("epr_modify_files")]
    public class Epr_modify_files_Model
    {
        /// <summary>
        /// Files covered by one edit request. The three-column key allows each file only once per
        /// request and type.
        /// </summary>
        public Epr_modify_files_Model()
        { }
        /// <summary>
        /// 修改申请编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string apply_no { get; set; }
        /// <summary>
        /// 病历类型编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int file_type_id { get; set; }
        /// <summary>
        /// 病历文件编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int case_file_id { get; set; }
        /// <summary>
        /// 病历文件名称
        /// </summary>
        public string case_title { get; set; }
    }
}
