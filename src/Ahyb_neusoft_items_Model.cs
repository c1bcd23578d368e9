using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 中心医保模型
    /// </summary>
    [SugarTable("ahyb_neusoft_items")]
    public class Ahyb_neusoft_items_Model
    {
        /// <summary>
        /// SqlSugar builds rows through this public parameterless constructor, so it must stay. The
        /// key is the pair item_sort plus item_no, so the same item_no may appear under different
        /// item_sort values. Price columns here are strings, so any arithmetic on them needs
        /// parsing first.
        /// </summary>
        public Ahyb_neusoft_items_Model() { }
        /// <summary>
        /// 项目序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int item_sort { set; get; }

        /// <summary>
        /// 项目唯一编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { set; get; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string item_name { set; get; }

        /// <summary>
        /// 项目英文名称
        /// </summary>
        public string english_name { set; get; }

        /// <summary>
        /// 项目类别代码
        /// </summary>
        public string fare_sort_id { set; get; }

        /// <summary>
        /// 药品类别编码
        /// </summary>
        public string medi_sort_id { set; get; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { set; get; }

        /// <summary>
        /// 药品标志
        /// </summary>
        public string tender_flag { set; get; }

        /// <summary>
        /// 价格
        /// </summary>
        public string tender_price { set; get; }

        /// <summary>
        /// 剂型
        /// </summary>
        public string form_name { set; get; }

        /// <summary>
        /// 单位
        /// </summary>
        public string units { set; get; }

        /// <summary>
        /// 规格
        /// </summary>
        public string spec_name { set; get; }

        /// <summary>
        /// 商品名
        /// </summary>
        public string trade_name { set; get; }

        /// <summary>
        /// Kept as text like tender_price. An empty or non-numeric value is stored as is and is
        /// never checked here.
        /// </summary>
        public string price { set; get; }

        /// <summary>
        /// A second input code stored beside input_code. Nothing in this model ties the two
        /// together.
        /// </summary>
        public string input_code2 { set; get; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public string productor_name { set; get; }

        /// <summary>
        /// 条码
        /// </summary>
        public string scan_no { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string memo { set; get; }

        /// <summary>
        /// Nullable, unlike last_update_time, so a row can exist without an operate date.
        /// </summary>
        public DateTime? operate_date { set; get; }

        /// <summary>
        /// 修改人
        /// </summary>
        public int last_update_operator { set; get; }

        /// <summary>
        /// 修改站点
        /// </summary>
        public int last_update_station { set; get; }

        /// <summary>
        /// 修改版本号
        /// </summary>
        public int last_update_version { set; get; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime last_update_time { set; get; }

    }
}
