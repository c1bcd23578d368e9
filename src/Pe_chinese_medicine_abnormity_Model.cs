using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_chinese_medicine_abnormity
    /// </summary>
    [SugarTable("pe_chinese_medicine_abnormity")]
    public class Pe_chinese_medicine_abnormity_Model
    {
        /// <summary>
        /// Constitution definitions. items holds question ids separated by semicolons, for example
        /// "1;4;7", and these ids refer to pe_chinese_medicine_template.ID. An empty string means
        /// no questions, and a trailing semicolon yields an empty part when the string is split.
        /// </summary>
        public Pe_chinese_medicine_abnormity_Model() { }

        #region Model
        /// <summary>
        /// 中医体质编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int abnormity_sign_id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 题目编号集，用分号分割
        /// </summary>
        public string items { get; set; }

        /// <summary>
        /// 体质描述
        /// </summary>
        public string advice { get; set; }

        /// <summary>
        /// 所属中医体质判定编号
        /// </summary>
        public string interface_no { get; set; }

        /// <summary>
        /// 最后一次发生更改的操作员编号
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的所在站点(站点在站点表中的存储顺序)	
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的系统的版本号(系统版本在站点版本表中的存储顺序)
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后一次发生更改的日期及时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        #endregion Model
    }
}
