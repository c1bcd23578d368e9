using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps pe_register_items. operator_id and operate_date are part of the key, so the same
    /// compose item can be registered again for a patient under a different operator or timestamp.
    /// </summary>
    [SugarTable("pe_register_items")]
    public class Pe_register_items_Model
    {
        /// <summary>
        /// abate_flag, abate_operator_id and abate_date mark a registered item as cancelled.
        /// package_no records which package the item came from and can be null.
        /// </summary>
        public Pe_register_items_Model()
        { }
        /// <summary>
        /// 体检编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        /// <summary>
        /// 组合项目编号
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public string compose_item_no { get; set; }
        /// <summary>
        /// 价格
        /// </summary>        
        public decimal? price { get; set; }
        /// <summary>
        /// 废检标志
        /// </summary>        
        public bool? abate_flag { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int operator_id { get; set; }
        /// <summary>
        /// 操作日期
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }
        /// <summary>
        /// 废检操作员
        /// </summary>        
        public int? abate_operator_id { get; set; }
        /// <summary>
        /// 废检日期
        /// </summary>        
        public DateTime? abate_date { get; set; }
        /// <summary>
        /// 收费标识
        /// </summary>        
        public int? charge_status { get; set; }
        /// <summary>
        /// 有医保不收费编号
        /// </summary>        
        public string charge_no { get; set; }
        /// <summary>
        /// 无医保不收费编号
        /// </summary>        
        public string uncharge_no { get; set; }
        /// <summary>
        /// 物理治疗种类
        /// </summary>        
        public int? cure_sort_id { get; set; }
        /// <summary>
        /// 物理治疗编号
        /// </summary>        
        public string cure_no { get; set; }
        /// <summary>
        /// 套餐编号
        /// </summary>        
        public string package_no { get; set; }
    }
}
