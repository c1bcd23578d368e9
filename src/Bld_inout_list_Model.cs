using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 输血通用-血液出入单(bld_inout_list)实体类
    /// </summary>
    [SugarTable("bld_inout_list")]
    public class Bld_inout_list_Model
    {
        /// <summary>
        /// blood_inout_id is a database identity, so SqlSugar leaves it out of inserts and the
        /// value is assigned by the database. department_id is a non-nullable int and always
        /// carries a value, defaulting to zero if not set. is_callback is a bool? while its
        /// description lists three states; the type can hold only true, false or null. price is
        /// decimal, and volume and amount-style fields are double.
        /// </summary>
        public Bld_inout_list_Model()
        {
        }

        /// <summary>
        /// 自动编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int blood_inout_id { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        public int department_id { get; set; }

        /// <summary>
        /// 血袋条码号
        /// </summary>
        public string blood_barcode { get; set; }

        /// <summary>
        /// 出入库类型(protocol.stockSort)
        /// </summary>
        public int? blood_inout_sort { get; set; }

        /// <summary>
        /// 血液类型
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
        /// 血液来源(protocol.blood_source)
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
        /// 录入人
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 血制品ID
        /// </summary>
        public int? blood_product_id { get; set; }

        /// <summary>
        /// 血制品日期
        /// </summary>
        public DateTime? product_date { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        public double? volume { get; set; }

        /// <summary>
        /// 医院出库单号
        /// </summary>
        public string station_out_no { get; set; }

        /// <summary>
        /// 医院出库时间
        /// </summary>
        public DateTime? station_out_date { get; set; }

        /// <summary>
        /// 是否回退(0：提交，1：未回退，2：已回退)
        /// </summary>
        public bool? is_callback { get; set; }

        /// <summary>
        /// 回退人
        /// </summary>
        public int? callback_operator_id { get; set; }

        /// <summary>
        /// 回退日期
        /// </summary>
        public DateTime? callback_date { get; set; }
    }
}
