using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 定制报表列表 - Entity Model
    /// 表名: rpt_report_list
    /// </summary>
    [SugarTable("rpt_report_list")]
    public class Rpt_report_list_Model
    {
        /// <summary>
        /// Maps rpt_report_list, keyed by a caller-supplied report_id. data and default_data are
        /// byte arrays that default to null. paper_width and paper_height are nullable decimals in
        /// millimetres. version and last_update_time are non-nullable and start at 0 and
        /// DateTime.MinValue.
        /// </summary>
        public Rpt_report_list_Model() {}

        /// <summary>
        /// 表单编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int report_id {get;set;}

        /// <summary>
        /// 报表分类
        /// </summary>
        public string report_group {get;set;}

        /// <summary>
        /// 报表标题
        /// </summary>
        public string report_title {get;set;}

        /// <summary>
        /// 报表说明
        /// </summary>
        public string description {get;set;}

        /// <summary>
        /// 护理记录专用
        /// </summary>
        public bool epr_flag {get;set;}

        /// <summary>
        /// 表单类型
        /// </summary>
        public string paper_sort {get;set;}

        /// <summary>
        /// 表单宽度mm
        /// </summary>
        public decimal? paper_width {get;set;}

        /// <summary>
        /// 表单高度mm
        /// </summary>
        public decimal? paper_height {get;set;}

        /// <summary>
        /// 字段列表
        /// </summary>
        public string field_list {get;set;}

        /// <summary>
        /// 表单设计数据
        /// </summary>
        public byte[] data {get;set;}

        /// <summary>
        /// 表单缺省数据
        /// </summary>
        public byte[] default_data {get;set;}

        /// <summary>
        /// 表单设计版本号
        /// </summary>
        public int version {get;set;}

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime last_update_time {get;set;}

        /// <summary>
        /// 分类
        /// </summary>
        public string class_name {get;set;}

        /// <summary>
        /// 二级分类
        /// </summary>
        public string class_name2 {get;set;}

        /// <summary>
        /// 三级分类
        /// </summary>
        public string class_name3 {get;set;}

    }
}
