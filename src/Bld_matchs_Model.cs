using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 输血通用-配血表(bld_matchs)实体类
    /// </summary>
    [SugarTable("bld_matchs")]
    public class Bld_matchs_Model
    {
        /// <summary>
        /// blood_match_id is an identity assigned on insert. Two result fields, match_result1 and
        /// match_result2, each refer to a row in bld_match_results, and two method fields refer to
        /// match methods. blood_product_id here is a string, while the storage and stock-movement
        /// tables hold the same-named field as int?, so copying between these entities needs a
        /// conversion.
        /// </summary>
        public Bld_matchs_Model()
        {
        }

        /// <summary>
        /// 配血自动编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int blood_match_id { get; set; }

        /// <summary>
        /// 配血单号
        /// </summary>
        public string blood_no { get; set; }

        /// <summary>
        /// 配血方法id(protocol.bloodMatchMethod)
        /// </summary>
        public int? match_method_id { get; set; }

        /// <summary>
        /// 血袋条码号
        /// </summary>
        public string blood_barcode { get; set; }

        /// <summary>
        /// 初检配血结果(0->bld_match_results)
        /// </summary>
        public int? match_result1 { get; set; }

        /// <summary>
        /// 终检配血结果(0->bld_match_results)
        /// </summary>
        public int? match_result2 { get; set; }

        /// <summary>
        /// 血液类型(protocol.blood_sort)
        /// </summary>
        public int? blood_sort_id { get; set; }

        /// <summary>
        /// 血液类型描述
        /// </summary>
        public string blood_sort_name { get; set; }

        /// <summary>
        /// 发血成分名
        /// </summary>
        public string spec_name { get; set; }

        /// <summary>
        /// ABO血型(protocol.blood_type)
        /// </summary>
        public int? blood_type_id { get; set; }

        /// <summary>
        /// Rh血型(protocol.rh_blood_type)
        /// </summary>
        public int? blood_rh_type_id { get; set; }

        /// <summary>
        /// 分发种类(protocol.outType)
        /// </summary>
        public int? blood_source_id { get; set; }

        /// <summary>
        /// 献血者编号
        /// </summary>
        public string blood_donor { get; set; }

        /// <summary>
        /// 农历采血日期
        /// </summary>
        public DateTime? donate_date { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
        public DateTime? expire_date { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal? price { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string units { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 补充配血方法id(protocol.bloodMatchMethod)
        /// </summary>
        public int? match_method_id2 { get; set; }

        /// <summary>
        /// 血制品ID
        /// </summary>
        public string blood_product_id { get; set; }

        /// <summary>
        /// 血制品日期
        /// </summary>
        public DateTime? product_date { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public double? volume { get; set; }

        /// <summary>
        /// 操作员(0->bse_employee)
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 配血时间
        /// </summary>
        public DateTime? operate_date { get; set; }
    }
}
