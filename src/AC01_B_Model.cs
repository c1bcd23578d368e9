using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 行政区划表
    /// </summary> 
    [SugarTable("AC01_B")]
    public class AC01_B_Model
    {
        /// <summary>
        /// No property here is marked IsPrimaryKey, so SqlSugar has no key for matching rows when
        /// updating or deleting by entity; such calls need an explicit condition. Property names
        /// map to columns of the same name.
        /// </summary>
        public AC01_B_Model() { }

        /// <summary>
        /// 行政区划代码
        /// </summary>
        public string AAC030 { get; set; }
        /// <summary>
        /// 行政区划代码天数
        /// </summary>
        public int AAC031 { get; set; }
        /// <summary>
        /// 天数描述
        /// </summary>
        public string AAC032 { get; set; }
        /// <summary>
        /// 行政区划简称（名称)
        /// </summary>
        public string AAC033 { get; set; }
        /// <summary>
        /// 第一级行政区划代码
        /// </summary>
        public string AAC002 { get; set; }
        /// <summary>
        /// 区划级别
        /// </summary>
        public int? AKB030 { get; set; }
        /// <summary>
        /// 中心信息上传标志
        /// </summary>
        public string AKB033 { get; set; }
        /// <summary>
        /// Nullable, so a row with no value here reads back as null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? AKC173 { get; set; }
        /// <summary>
        /// 生效日期
        /// </summary>
        public DateTime? AAE031 { get; set; }
        /// <summary>
        /// 失效日期
        /// </summary>
        public string AAE013 { get; set; }


    }
}
