using System;

namespace Models.valvanix
{
    /// <summary>
    /// 药柜档
    /// </summary>
    [SqlSugar.SugarTable("drg_cabinets")]
    public class Drg_cabinets_Model
    {
        /// <summary>
        /// 药柜ID
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int cabinet_id { get; set; }
        /// <summary>
        /// 药仓ID
        /// </summary>
        public int? wavehouse_id { get; set; }
        /// <summary>
        /// 药柜名称
        /// </summary>
        public string cabinet_name { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        public int? department_id { get; set; }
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
