using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps pe_items. item_no is a string key set by the caller. upper_limit and lower_limit are
    /// nullable, so an item can have one bound, both bounds or none.
    /// </summary>
    [SugarTable("pe_items")]
    public class Pe_items_Model
    {
        /// <summary>
        /// The empty constructor leaves every value at its default: strings and nullable values are
        /// null, the int audit fields are 0, and last_update_time is DateTime.MinValue unless it is
        /// set before saving.
        /// </summary>
        public Pe_items_Model()
        { }
        /// <summary>
        /// 项目编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
        /// <summary>
        /// 序号
        /// </summary>        
        public int? order_sort { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>        
        public string item_name { get; set; }
        /// <summary>
        /// 科室标识
        /// </summary>        
        public int department_id { get; set; }
        /// <summary>
        /// 结果类型编号
        /// </summary>        
        public int result_class_id { get; set; }
        /// <summary>
        /// 脚本
        /// </summary>        
        public string script { get; set; }
        /// <summary>
        /// 参考值
        /// </summary>        
        public string normal_value { get; set; }
        /// <summary>
        /// 单位
        /// </summary>        
        public string units { get; set; }
        /// <summary>
        /// 备注
        /// </summary>        
        public string remark { get; set; }
        /// <summary>
        /// 数值上限
        /// </summary>        
        public double? upper_limit { get; set; }
        /// <summary>
        /// 数值下限
        /// </summary>        
        public double? lower_limit { get; set; }
        /// <summary>
        /// 高值提示信息
        /// </summary>        
        public string upper_info { get; set; }
        /// <summary>
        /// 低值提示信息
        /// </summary>        
        public string lower_info { get; set; }
        /// <summary>
        /// 性别限制
        /// </summary>        
        public int? sex_limit { get; set; }
        /// <summary>
        /// 输入代码
        /// </summary>        
        public string input_code { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>        
        public bool? is_active { get; set; }
        /// <summary>
        /// 对应仪器接口编号
        /// </summary>        
        public string interface_no { get; set; }
        /// <summary>
        /// 最后更新操作员
        /// </summary>        
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后更新工作站
        /// </summary>        
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后更新版本号
        /// </summary>        
        public int last_update_version { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>        
        public DateTime last_update_time { get; set; }
        /// <summary>
        /// 默认脚本
        /// </summary>        
        public string default_script { get; set; }
        /// <summary>
        /// 是否必须检查
        /// </summary>        
        public bool? is_not_null { get; set; }
        /// <summary>
        /// 可见脚本
        /// </summary>        
        public string visible_script { get; set; }
    }
}
