/*
 * Maps equ_contact_list, the contract header keyed by contact_no. A row holds category, type,
 * trade character and payment mode codes, order and term dates, several fee amounts, counterparty
 * name, address and person, a status, and audit columns.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 合同基本信息
    /// </summary>
    [SugarTable("equ_contact_list")]
    public class Equ_contact_list_Model
    {
        /// <summary>
        /// contact_no carries IsPrimaryKey, so SqlSugar updates and deletes by entity match on it.
        /// </summary>
        public Equ_contact_list_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public string contact_no { get; set; }

        /// <summary>
        /// 4:进口，8:国产
        /// </summary>
        public int? contact_sort_id { get; set; }

        /// <summary>
        /// contact_type_id has the same name as the key of Equ_contact_type.
        /// </summary>
        public int? contact_type_id { get; set; }

        public string contact_title { get; set; }

        /// <summary>
        /// 0:中外合资，2:授权零件经销商，4:独家生产厂，8:授权总经销商
        /// </summary>
        public int? trade_character { get; set; }

        /// <summary>
        /// order_date, begin_date and end_date are each nullable, and this model does not check
        /// their order.
        /// </summary>
        public DateTime? order_date { get; set; }

        public string contact_handler { get; set; }

        public DateTime? begin_date { get; set; }

        public DateTime? end_date { get; set; }

        /// <summary>
        /// 1:一次性、2:验收月、4:分期转帐
        /// </summary>
        public int? pay_mode_id { get; set; }

        /// <summary>
        /// All fee fields are decimal?, so amounts keep exact decimal values and null stays
        /// distinct from zero.
        /// </summary>
        public decimal? contact_fee { get; set; }

        public decimal? tariff { get; set; }

        public decimal? attation_fee { get; set; }

        public decimal? pay_fee { get; set; }

        public string contact_company { get; set; }

        public string company_address { get; set; }

        public string company_person { get; set; }

        /// <summary>
        /// status is int? with no codes listed here, unlike the coded fields above.
        /// </summary>
        public int? status { get; set; }

        public string remark { get; set; }

        public int? operator_id { get; set; }

        public DateTime? operate_date { get; set; }

        public int? last_update_operator { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }
    }
}
