using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-中心项目(bse_center_items)实体类
    /// </summary>
    [SugarTable("bse_center_items")]
    public class Bse_center_items_Model
    {
        /// <summary>
        /// Keyed by center_no plus medi_no together. The audit fields are non-nullable, so they
        /// write zero and DateTime.MinValue unless set. price and limmit_price are decimal?, while
        /// self_pay_percent is a double?, so mixing them in arithmetic needs a conversion.
        /// </summary>
        public Bse_center_items_Model()
        {
        }

        /// <summary>
        /// 中心编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string center_no { get; set; }

        /// <summary>
        /// 中心医药编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string medi_no { get; set; }

        /// <summary>
        /// 项目类型ID(protocol.medi_sort)
        /// </summary>
        public int? medi_sort_id { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string spec_name { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal? price { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string units { get; set; }

        /// <summary>
        /// 输入代号
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 最后更新人(bse_employees.pk_id)
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后更新工作站ID(0->bse_stations.serial_no)
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后更新版本号(bse_versions.serial_no)
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// productor
        /// </summary>
        public string productor_name { get; set; }

        /// <summary>
        /// remark
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// limmit_price
        /// </summary>
        public decimal? limmit_price { get; set; }

        /// <summary>
        /// self_pay_percent
        /// </summary>
        public double? self_pay_percent { get; set; }
    }
}
