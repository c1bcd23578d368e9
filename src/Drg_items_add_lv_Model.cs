using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// 药品收费项目表
    ///</summary>
    [SugarTable("drg_items_add_lv")]
    public class Drg_items_add_lv_Model
    {
        /// <summary>
        /// Maps drg_items_add_lv, a catalogue shape whose descriptions match
        /// Drg_names_items_add_lv_Model column for column, including stand_name, form_name,
        /// productor_name and medi_sort_name. No member is marked as a key, so SqlSugar cannot
        /// update or delete a single row by key, and any write needs an explicit condition. Both
        /// da_drug_no and item_no are non-nullable strings and are the likeliest identifiers, but
        /// nothing here enforces that they are unique. The constructor does nothing. Non-nullable
        /// members such as per_amount_pack_retail, per_amount_retail_min, drg_sort_id, drg_level_id
        /// and alarm_days start at 0, and the hide and active flags start at false, so a row built
        /// without them is inactive and visible everywhere. A zero in either per_amount_* column
        /// makes any conversion that divides by it fail, so those two must be set to real package
        /// contents. Prices are nullable decimals here, unlike the non-nullable prices on receipt
        /// lines, so a catalogue price may be missing and must not be read as free.
        /// </summary>
        public Drg_items_add_lv_Model()
        { }
        /// <summary>
        /// Desc:非DA药编码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string da_drug_no { get; set; }

        /// <summary>
        /// Desc:项目编号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string item_no { get; set; }

        /// <summary>
        /// Desc:协议药品编号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string cooperate_no { get; set; }

        /// <summary>
        /// Desc:标准化通用名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string stand_name { get; set; }

        /// <summary>
        /// Desc:核算分类
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? accounting_sort_id { get; set; }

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
        /// Desc:其它编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string other_no { get; set; }

        /// <summary>
        /// Desc:药品名称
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
        /// Desc:最小单位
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
        /// Desc:零售单价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? retail_price { get; set; }

        /// <summary>
        /// Desc:优惠价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? favourable_price { get; set; }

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
        /// Nullable:False
        /// </summary>           
        public int per_amount_pack_retail { get; set; }

        /// <summary>
        /// Desc:零售与最小单位含量
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int per_amount_retail_min { get; set; }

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
        public decimal? spec_amount { get; set; }

        /// <summary>
        /// Desc:药品最大剂量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? max_dosage { get; set; }

        /// <summary>
        /// Desc:中西药类别
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? medi_sort_id { get; set; }

        /// <summary>
        /// Desc:剂型类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? drg_form_id { get; set; }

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
        /// Desc:药品分类
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int drg_sort_id { get; set; }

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
        /// Desc:是否OTC
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool is_otc { get; set; }

        /// <summary>
        /// Desc:报警期(效期为n天)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int alarm_days { get; set; }

        /// <summary>
        /// Desc:门诊隐藏标志
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool clinic_hiden { get; set; }

        /// <summary>
        /// Desc:住院隐藏标志
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool inhouse_hiden { get; set; }

        /// <summary>
        /// Desc:零售隐藏标志
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool shop_hiden { get; set; }

        /// <summary>
        /// Desc:输入码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string input_code { get; set; }

        /// <summary>
        /// Desc:是否有效
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool is_active { get; set; }

        /// <summary>
        /// Desc:剂型名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string form_name { get; set; }

        /// <summary>
        /// Desc:生产厂家名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string productor_name { get; set; }

        /// <summary>
        /// Desc:药品分类名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string medi_sort_name { get; set; }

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
        /// Desc:公允价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? wavehouse_retail_price { get; set; }

        /// <summary>
        /// Desc:用药级别
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int drg_level_id { get; set; }

        /// <summary>
        /// Desc:用法用量范围
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string usage_range { get; set; }

        /// <summary>
        /// Desc:采购方式
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? buy_way_id { get; set; }

    }
}
