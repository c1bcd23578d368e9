using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    // 药品管理方式表
    /// </summary> 
    [SugarTable("ahnh_treatment_mode")]
    public class Ahnh_treatment_mode_Model
    {
        /// <summary>
        /// code is the key and is supplied by the caller. isDiseaseAppointed is nullable, so null
        /// is distinct from false.
        /// </summary>
        public Ahnh_treatment_mode_Model() { }

        /// <summary>
        /// 编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 是否需要指定病种
        /// </summary>
        public bool? isDiseaseAppointed { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

    }
}
