/*
 * Maps equ_files, the equipment ledger, one row per equipment_no string key. A row gathers the
 * item identity, producer, provider and country ids, serial and purchase contract numbers, dates
 * from order through setup and start of use, service length, value and depreciation settings, work
 * volume, funding, department, status, in and out categories and audit columns. Every column
 * except the key is nullable, so a partly filled record can be saved.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 设备档案
    /// </summary>
    [SugarTable("equ_files")]
    public class Equ_files_Model
    {
        public Equ_files_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public string equipment_no { get; set; }

        public int? equipment_sort_id { get; set; }

        /// <summary>
        /// item_no shares its name with the key of Equ_items, yet name, brand, units and spec are
        /// also kept on this row as their own text columns.
        /// </summary>
        public string item_no { get; set; }

        public string item_name { get; set; }

        public string english_name { get; set; }

        public string brand { get; set; }

        public string units { get; set; }

        public string spec_name { get; set; }

        /// <summary>
        /// productor_id and provider_id share their names with the identity keys of Equ_productors
        /// and Equ_providers.
        /// </summary>
        public int? productor_id { get; set; }

        public int? provider_id { get; set; }

        public int? country_id { get; set; }

        public string serial_no { get; set; }

        /// <summary>
        /// 购置合同号
        /// </summary>
        public string contract_no { get; set; }

        public DateTime? order_date { get; set; }

        public DateTime? product_date { get; set; }

        public string product_no { get; set; }

        public DateTime? setup_date { get; set; }

        public DateTime? use_start_date { get; set; }

        /// <summary>
        /// service_months and term_of_service are stored side by side; this model derives neither
        /// one from the other.
        /// </summary>
        public int? service_months { get; set; }

        /// <summary>
        /// 最终日期
        /// </summary>
        public DateTime? term_of_service { get; set; }

        /// <summary>
        /// 购置原值
        /// </summary>
        public decimal? original_value { get; set; }

        /// <summary>
        /// current_value is not computed here; remain_rate below is double? while the money fields
        /// are decimal?, so C# needs an explicit cast to multiply them.
        /// </summary>
        public decimal? current_value { get; set; }

        public int? depreciation_sort_id { get; set; }

        public int? use_years { get; set; }

        /// <summary>
        /// 残值率
        /// </summary>
        public double? remain_rate { get; set; }

        /// <summary>
        /// 残值额
        /// </summary>
        public decimal? remain_fee { get; set; }

        /// <summary>
        /// decreciation_months is an int? count, with start_decreciation_time as its nullable
        /// starting point.
        /// </summary>
        public int? decreciation_months { get; set; }

        /// <summary>
        /// 计提起始月
        /// </summary>
        public DateTime? start_decreciation_time { get; set; }

        /// <summary>
        /// work_total is a whole number whose unit is kept as free text in work_units.
        /// </summary>
        public int? work_total { get; set; }

        public string work_units { get; set; }

        /// <summary>
        /// 资金来源
        /// </summary>
        public int? fund_sort_id { get; set; }

        public int? department_id { get; set; }

        /// <summary>
        /// 1:在用，2:停用，4:封存，8:报废
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 技术状态
        /// </summary>
        public string technology_status { get; set; }

        /// <summary>
        /// 详细配置
        /// </summary>
        public string detailed_configuration { get; set; }

        public string remark { get; set; }

        /// <summary>
        /// 转科类别
        /// </summary>
        public int? in_sort_id { get; set; }

        /// <summary>
        /// 转科类别
        /// </summary>
        public int? out_sort_id { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// Same four last-update audit columns as the other equ_ models.
        /// </summary>
        public int? last_update_operator { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }
    }
}
