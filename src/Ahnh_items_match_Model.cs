using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    // 医保项目对应表
    /// </summary> 
    [SugarTable("ahnh_items_match")]
    public class Ahnh_items_match_Model
    {
        /// <summary>
        /// The key is composite across CENTER_NO, CODE_NO and HISCODE, in the same pattern as
        /// ahnh_diseases_match. All three must be set for an update or delete by entity.
        /// </summary>
        public Ahnh_items_match_Model() { }

        /// <summary>
        /// 本中心编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string CENTER_NO { get; set; }
        /// <summary>
        /// 省药品目录编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string CODE_NO { get; set; }
        /// <summary>
        /// HIS内码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string HISCODE { get; set; }
        /// <summary>
        /// 修改标志
        /// </summary>
        public string UPDATE_FLAG { get; set; }
        /// <summary>
        /// 核查标志
        /// </summary>
        public string CHECK_FLAG { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REASON { get; set; }

    }
}
