using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 质控品批次项目设置
    /// </summary>
    [SugarTable("asy_qc_item_value")]
    public class Asy_qc_item_value_Model
    {
        /// <summary>
        /// end_date is in the key, so one material, instrument and item can hold several target
        /// sets that differ only by expiry. With property_flag true the property_ min, max and
        /// target values apply. Otherwise target_value with sd and cv is used, such as a target of
        /// 5.0 with an sd of 0.25 giving a cv of 5 percent.
        /// </summary>
        public Asy_qc_item_value_Model() { }
        /// <summary>
        /// 质控项目编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int qc_item_id { set; get; }

        /// <summary>
        /// 仪器编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int instrument_id { set; get; }

        /// <summary>
        /// 项目编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string report_item_no { set; get; }

        /// <summary>
        /// 有效期止
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime end_date { set; get; }

        /// <summary>
        /// 标准值
        /// </summary>
        public double? stand_value { set; get; }

        /// <summary>
        /// 靶值
        /// </summary>
        public double? target_value { set; get; }

        /// <summary>
        /// 标准差
        /// </summary>
        public double? sd { set; get; }

        /// <summary>
        /// 变异系数
        /// </summary>
        public double? cv { set; get; }

        /// <summary>
        /// 是否质控定性
        /// </summary>
        public bool? property_flag { set; get; }

        /// <summary>
        /// 定性靶值
        /// </summary>
        public double? property_target_value { set; get; }

        /// <summary>
        /// 定性最小值
        /// </summary>
        public double? property_min_value { set; get; }

        /// <summary>
        /// 定性最大值
        /// </summary>
        public double? property_max_value { set; get; }

        /// <summary>
        /// 方法学
        /// </summary>
        public string method_name { set; get; }

        /// <summary>
        /// 波长
        /// </summary>
        public string wavelength { set; get; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { set; get; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { set; get; }

    }
}
