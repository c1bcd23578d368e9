using System;

namespace Models.valvanix
{
    /// <summary>
    /// 剂型分类档
    /// </summary>
    [SqlSugar.SugarTable("drg_disp_sorts")]
    public class Drg_disp_sorts_Model
    {
        /// <summary>
        /// 剂型分类ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int drg_disp_id { get; set; }
        /// <summary>
        /// 剂型分类名称
        /// </summary>
        public string disp_name { get; set; }
        /// <summary>
        /// 药物管理分类
        /// </summary>
        public string drug_administrations { get; set; }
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
