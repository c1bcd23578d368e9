using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 输血通用-血液库存(bld_storages)实体类
    /// </summary>
    [SugarTable("bld_storages")]
    public class Bld_storages_Model
    {
        /// <summary>
        /// One row per bag per department, keyed by department_id plus blood_barcode, so the same
        /// barcode can exist in several departments. The row carries both stock data and, once
        /// issued, patient and out-of-stock data, all nullable. blood_product_id is int? here but a
        /// string in the match table. is_callback is a bool? whose description lists three states;
        /// the type holds only true, false or null.
        /// </summary>
        public Bld_storages_Model()
        {
        }

        /// <summary>
        /// 科室id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }

        /// <summary>
        /// 血袋条码号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string blood_barcode { get; set; }

        /// <summary>
        /// 血液类型(protocol.blood_sort)
        /// </summary>
        public int? blood_sort_id { get; set; }

        /// <summary>
        /// 血液类型描述，如冰冻红细胞、机采血小板
        /// </summary>
        public string blood_sort_name { get; set; }

        /// <summary>
        /// 发血成分名, 如：洗涤后悬液红细胞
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
        /// 入库时间
        /// </summary>
        public DateTime? in_date { get; set; }

        /// <summary>
        /// 入库操作员(0->bse_employees.pk_id)
        /// </summary>
        public int? in_operator_id { get; set; }

        /// <summary>
        /// 血液状态(protocol.bldStatus)
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 配血单号
        /// </summary>
        public string blood_no { get; set; }

        /// <summary>
        /// 病人住院号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// 病人科室(0->bse_deptment)
        /// </summary>
        public int? patient_department_id { get; set; }

        /// <summary>
        /// 病人床位号
        /// </summary>
        public string patient_bed_name { get; set; }

        /// <summary>
        /// 血液出库时间
        /// </summary>
        public DateTime? out_date { get; set; }

        /// <summary>
        /// 血液出库操作员(0->bse_employees.pk_id)
        /// </summary>
        public int? out_operator_id { get; set; }

        /// <summary>
        /// 病历号(病人若是首次输血则需获取)
        /// </summary>
        public string case_no { get; set; }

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
        /// 血液出库类型(protocol.outType)
        /// </summary>
        public int? out_sort_id { get; set; }

        /// <summary>
        /// 是否回退(0：已使用，1：未回退，2：已回退)
        /// </summary>
        public bool? is_callback { get; set; }

        /// <summary>
        /// 回退操作员(0->bse_employee)
        /// </summary>
        public int? callback_operator_id { get; set; }

        /// <summary>
        /// 回退时间
        /// </summary>
        public DateTime? callback_date { get; set; }
    }
}
