using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 状态详细 - Entity Model
    /// 表名: status
    /// </summary>
    [SugarTable("status")]
    public class Status_Model
    {
        /// <summary>
        /// Maps the status table. id is a caller-supplied key, and 状态名称 is kept as the column name.
        /// </summary>
        public Status_Model() {}

        /// <summary>
        /// id (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int id {get;set;}

        /// <summary>
        /// 状态名称
        /// </summary>
        public string 状态名称 {get;set;}

    }
}
