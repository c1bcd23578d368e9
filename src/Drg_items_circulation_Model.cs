using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// 药品流通性属性表
    ///</summary>
    [SugarTable("drg_items_circulation")]
    public class Drg_items_circulation_Model
    {
        public Drg_items_circulation_Model()
        { }
        /// <summary>
        /// Desc:项目编号
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// Desc:非DA药编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string da_drug_no { get; set; }

        /// <summary>
        /// Desc:药典编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string drg_codex_id { get; set; }

        /// <summary>
        /// Desc:医保编号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string medi_no { get; set; }

        /// <summary>
        /// Desc:国家集采代码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string cooperate_no { get; set; }

        /// <summary>
        /// Desc:其它编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string other_no { get; set; }

        /// <summary>
        /// Desc:价格项目编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string price_no { get; set; }

        /// <summary>
        /// Desc:生产地区编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string place_no { get; set; }

        /// <summary>
        /// Desc:生产地区名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string place_name { get; set; }

        /// <summary>
        /// Desc:其他名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string other_name { get; set; }

        /// <summary>
        /// Desc:系统内部编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string bit_code { get; set; }

        /// <summary>
        /// Desc:项目编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string bar_code { get; set; }

        /// <summary>
        /// Desc:药品通用名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string drg_name { get; set; }

        /// <summary>
        /// Desc:药品规格
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string drg_spec { get; set; }

        /// <summary>
        /// Desc:药剂规格
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string pharmacy_spec { get; set; }

        /// <summary>
        /// Desc:商品名规格
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string shop_spec { get; set; }

        /// <summary>
        /// Desc:条码分类1.NDC 2.UPC 3.DIN 4.EAN 5.QR
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? scan_no_sort_id { get; set; }

        /// <summary>
        /// Desc:条形码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string scan_no { get; set; }

        /// <summary>
        /// Desc:药品进价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? in_price { get; set; }

        /// <summary>
        /// Desc:包装单位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string pack_unit { get; set; }

        /// <summary>
        /// Desc:散装单位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string min_unit { get; set; }

        /// <summary>
        /// Desc:批发单价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? trade_price { get; set; }

        /// <summary>
        /// Desc:公允价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? wavehouse_retail_price { get; set; }

        /// <summary>
        /// Desc:优惠价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? favourable_price { get; set; }

        /// <summary>
        /// Desc:零售单价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? retail_price { get; set; }

        /// <summary>
        /// Desc:折扣计价批发单价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? trade_price_retail_unit { get; set; }

        /// <summary>
        /// Desc:折扣计价零售单价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? retail_price_retail_unit { get; set; }

        /// <summary>
        /// Desc:零售单位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string retail_unit { get; set; }

        /// <summary>
        /// Desc:包装与零售单位含量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? per_amount_pack_retail { get; set; }

        /// <summary>
        /// Desc:零售与最小单位含量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? per_amount_retail_min { get; set; }

        /// <summary>
        /// Desc:药品剂量单位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string spec_unit { get; set; }

        /// <summary>
        /// Desc:药品剂量数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? dosage { get; set; }

        /// <summary>
        /// Desc:门诊处方一包多少份
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? clinic_recipe_pack { get; set; }

        /// <summary>
        /// Desc:住院处方一包多少份
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? inhouse_recipe_pack { get; set; }

        /// <summary>
        /// Desc:药品剂量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? spec_amount { get; set; }

        /// <summary>
        /// Desc:存储条件
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string storage_condition { get; set; }

        /// <summary>
        /// Desc:药品最大剂量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? max_dosage { get; set; }

        /// <summary>
        /// Desc:医保分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? medi_sort_id { get; set; }

        /// <summary>
        /// Desc:地方医保分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? urban_medi_sort_id { get; set; }

        /// <summary>
        /// Desc:公共分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? public_sort_id { get; set; }

        /// <summary>
        /// Desc:集采分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? cooperate_sort_id { get; set; }

        /// <summary>
        /// Desc:剂型类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? drg_form_id { get; set; }

        /// <summary>
        /// Desc:核算分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? accounting_sort_id { get; set; }

        /// <summary>
        /// Desc:门诊默认自付比例
        /// Default:
        /// Nullable:True
        /// </summary>           
        public double? clinic_self_pay_percent { get; set; }

        /// <summary>
        /// Desc:住院默认自付比例
        /// Default:
        /// Nullable:True
        /// </summary>           
        public double? inhouse_self_pay_percent { get; set; }

        /// <summary>
        /// Desc:成本分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? cost_sort_id { get; set; }

        /// <summary>
        /// Desc:处方分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? recipe_sort_id { get; set; }

        /// <summary>
        /// Desc:分剂类别
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? drg_disp_id { get; set; }

        /// <summary>
        /// Desc:药剂类别
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? pharm_sort_id { get; set; }

        /// <summary>
        /// Desc:药品分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? drg_sort_id { get; set; }

        /// <summary>
        /// Desc:耗材分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? cse_sort_id { get; set; }

        /// <summary>
        /// Desc:用药级别
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? drg_level_id { get; set; }

        /// <summary>
        /// Desc:毒性类别
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? drg_toxi_id { get; set; }

        /// <summary>
        /// Desc:生产厂家
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? drg_productor_id { get; set; }

        /// <summary>
        /// Desc:供应商
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? drg_provider_id { get; set; }

        /// <summary>
        /// Desc:管理科室
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? department_id { get; set; }

        /// <summary>
        /// Desc:是否非处方
        /// Default:
        /// Nullable:True
        /// </summary>           
        public bool? is_otc { get; set; }

        /// <summary>
        /// Desc:报警期(效期为n天)
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? alarm_days { get; set; }

        /// <summary>
        /// Desc:门诊隐藏
        /// Default:
        /// Nullable:True
        /// </summary>           
        public bool? clinic_hiden { get; set; }

        /// <summary>
        /// Desc:住院隐藏
        /// Default:
        /// Nullable:True
        /// </summary>           
        public bool? inhouse_hiden { get; set; }

        /// <summary>
        /// Desc:零售隐藏
        /// Default:
        /// Nullable:True
        /// </summary>           
        public bool? shop_hiden { get; set; }

        /// <summary>
        /// Desc:输入码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string input_code { get; set; }

        /// <summary>
        /// Desc:是否允许开立
        /// Default:
        /// Nullable:True
        /// </summary>           
        public bool? is_allow_charge { get; set; }

        /// <summary>
        /// Desc:是否有效
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool is_active { get; set; }

        /// <summary>
        /// Desc:父项目编号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string parent_no { get; set; }

        /// <summary>
        /// Desc:是否抗生素
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? antibiotics_flag { get; set; }

        /// <summary>
        /// Desc:抗生素级别
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? antibiotics_sort_id { get; set; }

        /// <summary>
        /// Desc:操作员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? last_update_operator { get; set; }

        /// <summary>
        /// Desc:终端号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? last_update_station { get; set; }

        /// <summary>
        /// Desc:操作版本
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? last_update_version { get; set; }

        /// <summary>
        /// Desc:最后修改日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? last_update_time { get; set; }

        /// <summary>
        /// Desc:集采分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? cooperate_status { get; set; }

        /// <summary>
        /// Desc:其它价格1
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? other_price1 { get; set; }

        /// <summary>
        /// Desc:其它价格2
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? other_price2 { get; set; }

        /// <summary>
        /// Desc:其它价格3
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? other_price3 { get; set; }

        /// <summary>
        /// Desc:其它价格4
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? other_price4 { get; set; }

        /// <summary>
        /// Desc:其它价格5
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? other_price5 { get; set; }

        /// <summary>
        /// Desc:重点药品
        /// Default:
        /// Nullable:True
        /// </summary>           
        public bool? importance_flag { get; set; }

        /// <summary>
        /// Desc:有条码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public bool? barcode_flag { get; set; }

        /// <summary>
        /// Desc:生产厂家地址
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string productor_address { get; set; }

        /// <summary>
        /// Desc:用法用量范围
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string usage_range { get; set; }

        /// <summary>
        /// Desc:项目内涵
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string project_connotation { get; set; }

        /// <summary>
        /// Desc:药品最小单位2
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string min_unit2 { get; set; }

        /// <summary>
        /// Desc:最小单位2含量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? per_min_amount2 { get; set; }

        /// <summary>
        /// Desc:审核标志
        /// Default:
        /// Nullable:True
        /// </summary>           
        public bool? check_flag { get; set; }

        /// <summary>
        /// Desc:审核员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? check_operator_id { get; set; }

        /// <summary>
        /// Desc:审核日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? check_date { get; set; }

        /// <summary>
        /// Desc:扣减价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? deduct_price { get; set; }

        /// <summary>
        /// Desc:门诊数量小数位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? clinic_fix_decimal { get; set; }

        /// <summary>
        /// Desc:住院数量小数位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? inhouse_fix_decimal { get; set; }

        /// <summary>
        /// Desc:节点数据
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string node_data { get; set; }

        /// <summary>
        /// Desc:采购方式
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? buy_way_id { get; set; }

        /// <summary>
        /// Desc:DDD计量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public double? ddd_value { get; set; }

        /// <summary>
        /// Desc:可拆分标志
        /// Default:
        /// Nullable:True
        /// </summary>           
        public bool? medi_split_flag { get; set; }

        /// <summary>
        /// Desc:是否感染品
        /// Default:
        /// Nullable:True
        /// </summary>           
        public bool? is_infectious { get; set; }

        /// <summary>
        /// Desc:追溯码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string trace_code { get; set; }

        /// <summary>
        /// Desc:追溯计量单位
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string trace_units { get; set; }

        /// <summary>
        /// Desc:追溯计量转换系数
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? trace_per_amount { get; set; }

    }
}
