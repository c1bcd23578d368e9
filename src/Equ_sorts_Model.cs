using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 分类字典:医疗字典类设备类别.折旧类别
    /// </summary>
    [SugarTable("equ_sorts")]
    public class Equ_sorts_Model
    {
        /// <summary>
        /// 医疗字典类设备类别ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int equipment_sort_id { get; set; }
        /// <summary>
        /// 父ID
        /// </summary>
        public Int32? parent_id { get; set; }
        /// <summary>
        /// 医疗字典类设备类别名称
        /// </summary>
        public String equipment_sort_name { get; set; }
        /// <summary>
        /// 拼音简码
        /// </summary>
        public String input_code { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public Boolean? is_active { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public Int32? operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// 最后更新操作员
        /// </summary>
        public Int32? last_update_operator { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime? last_update_time { get; set; }
        /// <summary>
        /// 最后更新工作站
        /// </summary>
        public Int32? last_update_station { get; set; }
        /// <summary>
        /// 最后更新版本
        /// </summary>
        public Int32? last_update_version { get; set; }

    }
}
