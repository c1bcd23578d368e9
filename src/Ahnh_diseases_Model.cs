using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 疾病编码表
    /// </summary> 
    [SugarTable("ahnh_diseases")]
    public class Ahnh_diseases_Model
    {
        /// <summary>
        /// The key is composite across CENTER_NO and ICD_ALLNO, so the same disease code can exist
        /// once per center. USE_FREQUENCY is a nullable decimal.
        /// </summary>
        public Ahnh_diseases_Model() { }

        /// <summary>
        /// 本中心机构编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string CENTER_NO { get; set; }
        /// <summary>
        /// 疾病编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string ICD_ALLNO { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string ICD_NAME { get; set; }
        /// <summary>
        /// 别名
        /// </summary>
        public string SCIENCE_NAME { get; set; }
        /// <summary>
        /// 英文名称
        /// </summary>
        public string EN_NAME { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string ICD_TYPE { get; set; }
        /// <summary>
        /// 病种标志
        /// </summary>
        public string ICD_FLAG { get; set; }
        /// <summary>
        /// 性别限制
        /// </summary>
        public string SEX_LIMITED { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATE_TIME { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATE_TIME { get; set; }
        /// <summary>
        /// 拼音输入码
        /// </summary>
        public string INPUTCODE_PY { get; set; }
        /// <summary>
        /// 五笔输入码
        /// </summary>
        public string INPUTCODE_WB { get; set; }
        /// <summary>
        /// CHRONIC_FLAG
        /// </summary>
        public string CHRONIC_FLAG { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 常用标志
        /// </summary>
        public decimal? USE_FREQUENCY { get; set; }

    }
}
