/*
 * Maps one row of the bse_fare_identity table through SqlSugar, which matches each property to the
 * column of the same name. Most settings come in parallel groups named register, clinic, inhouse
 * or ih, shop or store, and pe. Nullable properties can carry a database null. Non-nullable ones,
 * such as case_pay_sort, remain_fee_sort, the four int fare precisions and the print_recipt ints,
 * hold their C# default of 0 on a new instance until set.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_fare_identity")]
    public class Bse_fare_identity_Model
    {
        /// <summary>
        /// The database generates this key, so SqlSugar leaves it out of inserts and callers read
        /// it back rather than set it.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        public string fare_identity_name { get; set; }

        public int case_pay_sort { get; set; }

        /// <summary>
        /// Shares its name and int type with the key of bse_insurance_sorts, but no attribute here
        /// ties the two together.
        /// </summary>
        public int? insurance_sort_id { get; set; }

        public int? addtion_insurance_sorts { get; set; }

        public int? register_pay_sort_id { get; set; }

        public int? clinic_pay_sort_id { get; set; }

        public int? ih_pay_sort_id { get; set; }

        public int? shop_pay_sort_id { get; set; }

        public int? pe_pay_sort_id { get; set; }

        public long? flag_color { get; set; }

        public int? register_bill_sort { get; set; }

        public int? clinic_bill_sort { get; set; }

        public int? inhouse_bill_sort { get; set; }

        public int? store_bill_sort { get; set; }

        public int? pe_bill_sort { get; set; }

        public int? register_favourable_sort { get; set; }

        public int? clinic_favourable_sort { get; set; }

        public int? inhouse_favourable_sort { get; set; }

        public int? store_favourable_sort { get; set; }

        public int? pe_favourable_sort { get; set; }

        public int clinic_fare_precision { get; set; }

        public int inhouse_fare_precision { get; set; }

        public int store_fare_precision { get; set; }

        public int register_fare_precision { get; set; }

        /// <summary>
        /// Unlike the other four fare precision properties, this one is nullable, so a row may hold
        /// no pe precision at all.
        /// </summary>
        public int? pe_fare_precision { get; set; }

        public int remain_fee_sort { get; set; }

        public decimal default_hasten_fee { get; set; }

        public decimal lock_fee { get; set; }

        public int print_fare_list_after_charge { get; set; }

        public bool? is_active { get; set; }

        public string input_code { get; set; }

        public bool? clinic_hiden { get; set; }

        public bool? inhouse_hiden { get; set; }

        public bool? pe_hiden { get; set; }

        /// <summary>
        /// Each nullable flag in this group pairs with a non-nullable *_total_favourable_sort int
        /// below, which stays 0 when left unset.
        /// </summary>
        public bool? clinic_total_favourable { get; set; }

        public bool? inhouse_total_favourable { get; set; }

        public bool? shop_total_favourable { get; set; }

        public bool? pe_total_favourable { get; set; }

        public int clinic_total_favourable_sort { get; set; }

        public int inhouse_total_favourable_sort { get; set; }

        public int shop_total_favourable_sort { get; set; }

        public int pe_total_favourable_sort { get; set; }

        public int? interface_sort_id { get; set; }

        public string interface_memo { get; set; }

        public decimal default_credit_fee { get; set; }

        public bool card_flow_flag { get; set; }

        public int register_print_recipt { get; set; }

        public int clinic_print_recipt { get; set; }

        public int inhouse_print_recipt { get; set; }

        public int shop_print_recipt { get; set; }

        public int pe_print_recipt { get; set; }

        public bool clinic_square_by_diagnose { get; set; }

        public int? last_update_operator { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }

        public DateTime? last_update_time { get; set; }

        public bool? is_clinic_special { get; set; }

        public bool? wipeout_flag { get; set; }

    }
}
