using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 医保统一编码项目
    /// </summary> 
    [SugarTable("ahnh_items")]
    public class Ahnh_items_Model
    {
        /// <summary>
        /// The key is composite across CENTER_NO and INSUREID. PRICE, EVERY_MONEY, RATIO and
        /// APPROVE_MINPRICE are nullable decimals, so arithmetic on them needs a null check.
        /// </summary>
        public Ahnh_items_Model() { }

        /// <summary>
        /// 本中心机构编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string CENTER_NO { get; set; }
        /// <summary>
        /// 项目编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string INSUREID { get; set; }
        /// <summary>
        /// 类别标识
        /// </summary>
        public string CLASS_NO { get; set; }
        /// <summary>
        /// 项目等级
        /// </summary>
        public string GRADE { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string NAME { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string SPEC { get; set; }
        /// <summary>
        /// 剂型
        /// </summary>
        public string CONF { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string UNITS { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public decimal? PRICE { get; set; }
        /// <summary>
        /// 最低价格
        /// </summary>
        public decimal? EVERY_MONEY { get; set; }
        /// <summary>
        /// 报销比例
        /// </summary>
        public decimal? RATIO { get; set; }
        /// <summary>
        /// 等级医院类型
        /// </summary>
        public string ADMIN_LEVEL { get; set; }
        /// <summary>
        /// 用于输卵办的标志
        /// </summary>
        public string IS_CLINIC { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        public string INPUT_PYCODE { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATE_TIME { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        public string INPUT_WBCODE { get; set; }
        /// <summary>
        /// APPROVE_MINPRICE is a nullable decimal with no label of its own. It maps to a column of
        /// the same name.
        /// </summary>
        public decimal? APPROVE_MINPRICE { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string productor_name { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string scan_no { get; set; }

    }
}
