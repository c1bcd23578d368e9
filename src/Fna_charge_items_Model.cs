using System;

namespace Models.valvanix
{
    /// <summary>
    /// 诊疗项目表
    /// </summary>
    [SqlSugar.SugarTable("fna_charge_items")]
    public class Fna_charge_items_Model
    {
        /// <summary>
        /// 诊疗项目编号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// 药品医保目录编号
        /// </summary>
        public string medi_no { get; set; }

        /// <summary>
        /// 合作单位编码:自制使用:与条形码一样
        /// </summary>
        public string cooperate_no { get; set; }

        /// <summary>
        /// 其他项目编号:其他项目编号:最大23位,第12位为1:表示皮试
        /// </summary>
        public string other_no { get; set; }

        /// <summary>
        /// 诊疗项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 规格说明
        /// </summary>
        public string spec_name { get; set; }

        /// <summary>
        /// 核算类型:%COMBO_NAME%,sql_trigger:{key:['cec990_category']}
        /// </summary>
        public int? accounting_sort_id { get; set; }

        /// <summary>
        /// 发票类型:发票类型
        /// </summary>
        public int? cse_sort_id { get; set; }

        /// <summary>
        /// 财务类型
        /// </summary>
        public int cost_sort_id { get; set; }

        /// <summary>
        /// 医保类型
        /// </summary>
        public int medi_sort_id { get; set; }

        /// <summary>
        /// 居民医保类型
        /// </summary>
        public int? urban_medi_sort_id { get; set; }

        /// <summary>
        /// 公费项目类型
        /// </summary>
        public int? public_sort_id { get; set; }

        /// <summary>
        /// 合作单位类型
        /// </summary>
        public int? cooperate_sort_id { get; set; }

        /// <summary>
        /// 门诊自负比例
        /// </summary>
        public double clinic_self_pay_percent { get; set; }

        /// <summary>
        /// 住院自负比例
        /// </summary>
        public double inhouse_self_pay_percent { get; set; }

        /// <summary>
        /// 处方类型:处方类型
        /// </summary>
        public int recipe_sort_id { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string units { get; set; }

        /// <summary>
        /// 市场价
        /// </summary>
        public decimal trade_price { get; set; }

        /// <summary>
        /// 结算价
        /// </summary>
        public decimal favourable_price { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal retail_price { get; set; }

        /// <summary>
        /// 病人门诊费用查询隐藏
        /// </summary>
        public bool clinic_hiden { get; set; }

        /// <summary>
        /// 病人住院费用查询隐藏
        /// </summary>
        public bool inhouse_hiden { get; set; }

        /// <summary>
        /// 医生界面下开立收费项目控制
        /// </summary>
        public bool clinic_doctor_hiden { get; set; }

        /// <summary>
        /// 拼音简码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool is_active { get; set; }

        /// <summary>
        /// 最后更新操作员
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后更新工作站
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后更新版本
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// 耗材新项目状态
        /// </summary>
        public int? cooperate_status { get; set; }

        /// <summary>
        /// 其它金额1:该项目内部价
        /// </summary>
        public decimal? other_price1 { get; set; }

        /// <summary>
        /// 其它金额2:该项目济宁市劳动局最高价
        /// </summary>
        public decimal? other_price2 { get; set; }

        /// <summary>
        /// 其它金额3:该项目省劳动局价
        /// </summary>
        public decimal? other_price3 { get; set; }

        /// <summary>
        /// 其它金额4:厂长认可价,纳入货比,打折底价,qsnb价格
        /// </summary>
        public decimal? other_price4 { get; set; }

        /// <summary>
        /// 其它金额5:省重点控制低价
        /// </summary>
        public decimal? other_price5 { get; set; }

        /// <summary>
        /// 使用范围
        /// </summary>
        public string usage_range { get; set; }

        /// <summary>
        /// 项目内涵
        /// </summary>
        public string project_connotation { get; set; }

        /// <summary>
        /// 审核标记
        /// </summary>
        public bool? check_flag { get; set; }

        /// <summary>
        /// 审核操作员
        /// </summary>
        public int? check_operator_id { get; set; }

        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime? check_date { get; set; }

        /// <summary>
        /// 物价序号
        /// </summary>
        public string price_no { get; set; }

        /// <summary>
        /// 产地代码
        /// </summary>
        public string place_no { get; set; }

        /// <summary>
        /// 产地
        /// </summary>
        public string place_name { get; set; }
        /// <summary>
        /// 耗材编码 
        /// </summary>
        public string other_name { get; set; }
    }
}
