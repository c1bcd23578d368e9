using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    // 疾病匹配表
    /// </summary> 
    [SugarTable("ahnh_diseases_match")]
    public class Ahnh_diseases_match_Model
    {
        /// <summary>
        /// The key is composite across CENTER_NO, CODE_NO and HISCODE. One hospital code can
        /// therefore map to several codes, provided each triple is distinct. All three key parts
        /// must be set before an update or delete by entity.
        /// </summary>
        public Ahnh_diseases_match_Model() { }

        /// <summary>
        /// 本地农合编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string CENTER_NO { get; set; }
        /// <summary>
        /// 国家标准编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string CODE_NO { get; set; }
        /// <summary>
        /// 医院编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string HISCODE { get; set; }
        /// <summary>
        /// 上传标志
        /// </summary>
        public string UPDATE_FLAG { get; set; }
        /// <summary>
        /// 对码标志
        /// </summary>
        public string CHECK_FLAG { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REASON { get; set; }

    }
}
