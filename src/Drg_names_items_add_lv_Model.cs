using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    ///药品收费项目表视图
    ///</summary>
    [SugarTable("drg_names_items_add_lv")]
    public class Drg_names_items_add_lv_Model
    {
        public Drg_names_items_add_lv_Model()
        { }
        /// <summary>
        /// Desc:非DA药编码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string item_no { get; set; }

        /// <summary>
        /// Desc:标准化通用名
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string stand_name { get; set; }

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
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public int per_amount_pack_retail { get; set; }

        /// <summary>
        /// Desc:零售与最小单位含量
        /// Default:1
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
        /// Default:1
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
        /// Default:1
        /// Nullable:True
        /// </summary>           
        public int? drg_form_id { get; set; }

        /// <summary>
        /// Desc:成本分类
        /// Default:1
        /// Nullable:True
        /// </summary>           
        public int? cost_sort_id { get; set; }

        /// <summary>
        /// Desc:处方分类
        /// Default:1
        /// Nullable:True
        /// </summary>           
        public int? recipe_sort_id { get; set; }

        /// <summary>
        /// Desc:分剂类别
        /// Default:1
        /// Nullable:True
        /// </summary>           
        public int? drg_disp_id { get; set; }

        /// <summary>
        /// Desc:药品分类
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public int drg_sort_id { get; set; }

        /// <summary>
        /// Desc:毒性类别
        /// Default:1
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
        /// Desc:门诊隐藏
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool clinic_hiden { get; set; }

        /// <summary>
        /// Desc:住院隐藏
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool inhouse_hiden { get; set; }

        /// <summary>
        /// Desc:零售隐藏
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
        /// Desc:生产厂家
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string productor_name { get; set; }

        /// <summary>
        /// Desc:药品名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string medi_sort_name { get; set; }

        /// <summary>
        /// Desc:非DA药编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string da_drug_no { get; set; }

        /// <summary>
        /// Desc:医保类别
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? public_sort_id { get; set; }

        /// <summary>
        /// Desc:集采类别
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? cooperate_sort_id { get; set; }

        /// <summary>
        /// Desc:优惠价
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? favourable_price { get; set; }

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
