using System;

namespace Models.valvanix
{
    /// <summary>
    /// 药典档
    /// </summary>
    [SqlSugar.SugarTable("drg_codex")]
    public class Drg_codex_Model
    {
        /// <summary>
        /// 药典ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string drg_codex_id { get; set; }
        /// <summary>
        /// 药典通用名称
        /// </summary>
        public string drg_name { get; set; }
        /// <summary>
        /// 药典拼音名称
        /// </summary>
        public string spell_name { get; set; }
        /// <summary>
        /// 药典英文名称
        /// </summary>
        public string english_name { get; set; }
        /// <summary>
        /// 实际对应药品库存档
        /// </summary>
        public int? drg_pharm_id { get; set; }
        /// <summary>
        /// 药品类型ID
        /// </summary>
        public int? drg_sort_id { get; set; }
        /// <summary>
        /// 标准文号
        /// </summary>
        public string standard_no { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        public string source { get; set; }
        /// <summary>
        /// 注释
        /// </summary>
        public string properties { get; set; }
        /// <summary>
        /// 检测
        /// </summary>
        public string inspect { get; set; }
        /// <summary>
        /// 鉴别
        /// </summary>
        public string differentiate { get; set; }
        /// <summary>
        /// 含量测定
        /// </summary>
        public string content_mensurate { get; set; }
        /// <summary>
        /// 用药分类
        /// </summary>
        public string sort_name { get; set; }
        /// <summary>
        /// 药物剂型
        /// </summary>
        public string doseage { get; set; }
        /// <summary>
        /// 药品规格
        /// </summary>
        public string spec_name { get; set; }
        /// <summary>
        /// 贮藏
        /// </summary>
        public string store_name { get; set; }
        /// <summary>
        /// 制剂
        /// </summary>
        public string preparation { get; set; }
        /// <summary>
        /// 注意事项
        /// </summary>
        public string notice { get; set; }
        /// <summary>
        /// 功效作用
        /// </summary>
        public string efficacy { get; set; }
        /// <summary>
        /// 用法用量
        /// </summary>
        public string usage { get; set; }
        /// <summary>
        /// 制法
        /// </summary>
        public string make_way { get; set; }
        /// <summary>
        /// 处方
        /// </summary>
        public string recipe { get; set; }
        /// <summary>
        /// 性味
        /// </summary>
        public string taste { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 有效标志
        /// </summary>
        public bool? is_active { get; set; }
        /// <summary>
        /// 最后数据修改者ID
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后数据修改终端ID
        /// </summary>
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后数据版本
        /// </summary>
        public int last_update_version { get; set; }
        /// <summary>
        /// 最后数据修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }
    }
}
