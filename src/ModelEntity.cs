/*
 * Maps tables of a hospital billing and non-drug stock database to plain SqlSugar entity classes,
 * one class per table, with no logic beyond property storage. Each [SugarTable] attribute binds a
 * class to its table, and [SugarColumn] marks key or database-generated columns. Every other
 * property maps to the column with the same name. Several classes repeat the same columns: the two
 * square-list classes, and the in-stock and conserve detail classes. Values can therefore move
 * between them by property name, but nullability sometimes differs between the copies. Tables
 * relate only through shared key values such as square_no, conserve_no and gpp_in_no.
 */
using NPOI.SS.Formula.Functions;
using SqlSugar;
using System;

namespace Models.valvanix
{
    //第一次录入非药人流水帐历史表 
    [SugarTable("fna_square_list_history")]
    public class Fna_square_list_history_Model
    {
        /// <summary>
        /// The key is composite: square_no plus operate_date. Two rows may share a square_no when
        /// their operate_date values differ, and an update or delete by entity matches on both.
        /// operate_date is a non-nullable DateTime, so an instance whose date was never set carries
        /// DateTime.MinValue in its key.
        /// </summary>
        public Fna_square_list_history_Model() { }
        public int hospital_id { get; set; }
        public int patient_source { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        public string hosp_pkno { get; set; }
        public string medi_no { get; set; }
        public string card_no { get; set; }
        public string patient_no { get; set; }
        public string case_no { get; set; }
        public string patient_name { get; set; }
        public string sex { get; set; }
        public int? age { get; set; }
        /// <summary>
        /// fare_identity, operator_id, recipt_sort_id, recipt_num and status are non-nullable ints,
        /// so a freshly constructed instance writes 0 for each unless it is set. Nullable ids such
        /// as company_id, department_id and doctor_id write NULL instead.
        /// </summary>
        public int fare_identity { get; set; }
        public int? company_id { get; set; }
        public string input_code { get; set; }
        public int? department_id { get; set; }
        public int? doctor_id { get; set; }
        public DateTime? ih_time { get; set; }
        public DateTime? oh_time { get; set; }
        public decimal? prefare { get; set; }
        /// <summary>
        /// square_fee is non-nullable while prefare, total_fee and favourable_fee are nullable
        /// decimals. Arithmetic on the nullable ones is lifted, so a single null operand makes the
        /// result null. For example, total_fee 100 and favourable_fee null give null for total_fee
        /// - favourable_fee, not 100.
        /// </summary>
        public decimal square_fee { get; set; }
        public decimal? total_fee { get; set; }
        public decimal? favourable_fee { get; set; }
        public int operator_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }
        public string recipt_no { get; set; }
        public int recipt_sort_id { get; set; }
        public int recipt_num { get; set; }
        /// <summary>
        /// hand_in_flag, company_square_flag, trans_flag and is_card_charge are plain bools that
        /// default to false. crm_score_flag and the wipeout flags are bool?, with a third null
        /// state, and need a comparison such as == true before they can be used as a condition.
        /// </summary>
        public bool hand_in_flag { get; set; }
        public string hand_in_no { get; set; }
        public bool company_square_flag { get; set; }
        public string company_square_no { get; set; }
        public int status { get; set; }
        public bool trans_flag { get; set; }
        public string trans_no { get; set; }
        public DateTime? accounting_square_date { get; set; }
        public bool is_card_charge { get; set; }
        public int? branch_hospital_id { get; set; }
        public string remark { get; set; }
        /// <summary>
        /// int_params1 through int_params39 are all strings and are declared out of numeric order:
        /// 1–5, then 10–20, then 6–9, then 21–39 further down. SqlSugar maps each by name, so the
        /// order does not change which column a property reads or writes.
        /// </summary>
        public string int_params1 { get; set; }
        public string int_params2 { get; set; }
        public string int_params3 { get; set; }
        public string int_params4 { get; set; }
        public string int_params5 { get; set; }
        public bool? crm_score_flag { get; set; }
        public string favourable_remark { get; set; }
        public int? favourable_sort_id { get; set; }
        public string int_params10 { get; set; }
        public string int_params11 { get; set; }
        public string int_params12 { get; set; }
        public string int_params13 { get; set; }
        public string int_params14 { get; set; }
        public string int_params15 { get; set; }
        public string int_params16 { get; set; }
        public string int_params17 { get; set; }
        public string int_params18 { get; set; }
        public string int_params19 { get; set; }
        public string int_params20 { get; set; }
        public string int_params6 { get; set; }
        public string int_params7 { get; set; }
        public string int_params8 { get; set; }
        public string int_params9 { get; set; }
        public string old_recipt_no { get; set; }
        public int? old_recipt_sort_id { get; set; }
        public bool? wipeout_flag { get; set; }
        public string wipeout_square_no { get; set; }
        public bool? wipeout_upload_flag { get; set; }
        public string wipeout_upload_no { get; set; }
        public string wipeout_upload_remark { get; set; }
        public string int_params21 { get; set; }
        public string int_params22 { get; set; }
        public string int_params23 { get; set; }
        public string int_params24 { get; set; }
        public string int_params25 { get; set; }
        public string int_params26 { get; set; }
        public string int_params27 { get; set; }
        public string int_params28 { get; set; }
        public string int_params29 { get; set; }
        public string int_params30 { get; set; }
        public string int_params31 { get; set; }
        public string int_params32 { get; set; }
        public string int_params33 { get; set; }
        public string int_params34 { get; set; }
        public string int_params35 { get; set; }
        public string int_params36 { get; set; }
        public string int_params37 { get; set; }
        public string int_params38 { get; set; }
        public string int_params39 { get; set; }
        public string diagnose_no { get; set; }
        public int? cure_sort_id { get; set; }
        public string cure_no { get; set; }
        public string recipe_no { get; set; }
        public string int_square_no { get; set; }
    }

    //第二次录入非药人流水帐   Fna_square_list_his_op
    [SugarTable("fna_square_list")]
    public class Fna_square_list_Model
    {
        /// <summary>
        /// Holds the same property names, types and composite key (square_no plus operate_date) as
        /// Fna_square_list_history_Model, plus one extra column, wipeout_commit_flag. Copying a row
        /// from this class into the other by property name carries every value except that flag.
        /// Copying the other way leaves the flag null.
        /// </summary>
        public Fna_square_list_Model() { }
        public int hospital_id { get; set; }
        public int patient_source { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        public string hosp_pkno { get; set; }
        public string medi_no { get; set; }
        public string card_no { get; set; }
        public string patient_no { get; set; }
        public string case_no { get; set; }
        public string patient_name { get; set; }
        public string sex { get; set; }
        public int? age { get; set; }
        public int fare_identity { get; set; }
        public int? company_id { get; set; }
        public string input_code { get; set; }
        public int? department_id { get; set; }
        public int? doctor_id { get; set; }
        public DateTime? ih_time { get; set; }
        public DateTime? oh_time { get; set; }
        public decimal? prefare { get; set; }
        public decimal square_fee { get; set; }
        public decimal? total_fee { get; set; }
        public decimal? favourable_fee { get; set; }
        public int operator_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }
        public string recipt_no { get; set; }
        public int recipt_sort_id { get; set; }
        public int recipt_num { get; set; }
        public bool hand_in_flag { get; set; }
        public string hand_in_no { get; set; }
        public bool company_square_flag { get; set; }
        public string company_square_no { get; set; }
        public int status { get; set; }
        public bool trans_flag { get; set; }
        public string trans_no { get; set; }
        public DateTime? accounting_square_date { get; set; }
        public bool is_card_charge { get; set; }
        /// <summary>
        /// The cure, recipe and int_square_no columns sit in a different position than in the other
        /// square-list class. Because mapping goes by name, this ordering has no effect on reads or
        /// writes.
        /// </summary>
        public int? cure_sort_id { get; set; }
        public string cure_no { get; set; }
        public string recipe_no { get; set; }
        public string int_square_no { get; set; }
        public int? branch_hospital_id { get; set; }
        public string remark { get; set; }
        public bool? wipeout_flag { get; set; }
        public string wipeout_square_no { get; set; }
        public bool? crm_score_flag { get; set; }
        public string int_params1 { get; set; }
        public string int_params2 { get; set; }
        public string int_params3 { get; set; }
        public string int_params4 { get; set; }
        public string int_params5 { get; set; }
        public string diagnose_no { get; set; }
        public string favourable_remark { get; set; }
        public int? favourable_sort_id { get; set; }
        public string int_params10 { get; set; }
        public string int_params11 { get; set; }
        public string int_params12 { get; set; }
        public string int_params13 { get; set; }
        public string int_params14 { get; set; }
        public string int_params15 { get; set; }
        public string int_params16 { get; set; }
        public string int_params17 { get; set; }
        public string int_params18 { get; set; }
        public string int_params19 { get; set; }
        public string int_params20 { get; set; }
        public string int_params6 { get; set; }
        public string int_params7 { get; set; }
        public string int_params8 { get; set; }
        public string int_params9 { get; set; }
        public string old_recipt_no { get; set; }
        public int? old_recipt_sort_id { get; set; }
        public bool? wipeout_upload_flag { get; set; }
        public string wipeout_upload_no { get; set; }
        public string wipeout_upload_remark { get; set; }
        public string int_params21 { get; set; }
        public string int_params22 { get; set; }
        public string int_params23 { get; set; }
        public string int_params24 { get; set; }
        public string int_params25 { get; set; }
        public string int_params26 { get; set; }
        public string int_params27 { get; set; }
        public string int_params28 { get; set; }
        public string int_params29 { get; set; }
        public string int_params30 { get; set; }
        public string int_params31 { get; set; }
        public string int_params32 { get; set; }
        public string int_params33 { get; set; }
        public string int_params34 { get; set; }
        public string int_params35 { get; set; }
        public string int_params36 { get; set; }
        public string int_params37 { get; set; }
        public string int_params38 { get; set; }
        public string int_params39 { get; set; }
        /// <summary>
        /// wipeout_commit_flag is the one column the other square-list class lacks. As a bool?, it
        /// stays null unless set explicitly.
        /// </summary>
        public bool? wipeout_commit_flag { get; set; }
    }

    //第一次未收费账目非药人明细   Fna_charge_list_hisop
    [SugarTable("fna_uncharge_list")]
    public class Fna_uncharge_list_Model
    {
        /// <summary>
        /// The key spans seven properties: charge_no, square_no, patient_source, patient_no,
        /// item_no, amount and operate_date. An entity-based update or delete matches on all seven.
        /// If amount or operate_date is changed on a loaded instance and the instance is then
        /// updated by entity, the match uses the new values, not the stored ones. Changing a key
        /// column therefore needs a condition written against the old values.
        /// </summary>
        public Fna_uncharge_list_Model() { }
        public int hospital_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string charge_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        /// <summary>
        /// patient_source is a non-nullable int inside the key, so an unset value becomes 0 in the
        /// key rather than NULL.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int patient_source { get; set; }
        public string hosp_pkno { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }
        public string case_no { get; set; }
        public string cure_no { get; set; }
        public int? cure_sort_id { get; set; }
        public string patient_name { get; set; }
        public string sex { get; set; }
        public int? age { get; set; }
        public int fare_identity { get; set; }
        public string input_code { get; set; }
        public int? company_id { get; set; }
        public string bed_name { get; set; }
        public string person_no { get; set; }
        public string diagnose_name { get; set; }
        public int? curr_ward_id { get; set; }
        /// <summary>
        /// ih_department_id and department_id are required ints, while curr_ward_id and
        /// proc_department_id are nullable. Only the latter two can be left empty on insert without
        /// writing 0.
        /// </summary>
        public int ih_department_id { get; set; }
        public int department_id { get; set; }
        public int? doctor_id { get; set; }
        public int? proc_department_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
        public int fare_sort_id { get; set; }
        public int? cost_sort_id { get; set; }
        public int? accounting_sort_id { get; set; }
        public string item_name { get; set; }
        public string drg_spec { get; set; }
        public int medi_sort_id { get; set; }
        public int? herbs_times { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public decimal amount { get; set; }
        public double? self_pay_percent { get; set; }
        public decimal price { get; set; }
        public decimal? favourable_price { get; set; }
        public decimal? retail_price { get; set; }
        public string retail_unit { get; set; }
        public decimal total_fee { get; set; }
        /// <summary>
        /// square_flag, can_back, abate_flag and fna_square_flag are plain bools, so a new instance
        /// writes false for each unless it is set.
        /// </summary>
        public bool square_flag { get; set; }
        public bool can_back { get; set; }
        public bool abate_flag { get; set; }
        public bool fna_square_flag { get; set; }
        public int operator_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }
        public DateTime? proc_date { get; set; }
        public DateTime? accounting_square_date { get; set; }
        /// <summary>
        /// is_drug is a non-nullable bool here, while the column of the same name in
        /// Hbgs_fare_list_Model is bool?.
        /// </summary>
        public bool is_drug { get; set; }
        public bool trans_flag { get; set; }
        public string trans_no { get; set; }
        public int? doctor_advice_id { get; set; }
        public int? charge_sort_id { get; set; }
        public DateTime? order_proc_date { get; set; }
        public string drg_out_no { get; set; }
        public string order_item_name { get; set; }
        public int? drg_level_id { get; set; }
        public int? branch_hospital_id { get; set; }
        public string comb_no { get; set; }
        public string comb_code { get; set; }
    }


    //非药人预交金表  Fna_prefare_his_op
    [SugarTable("fna_unprefare_list")]
    public class Fna_unprefare_list_Model
    {
        /// <summary>
        /// The key is hospital_id, square_no, prefare_no and operate_date. Here patient_source and
        /// fare_identity are int?, whereas the square-list classes declare them int. Copying from
        /// those classes into this one converts implicitly. The reverse needs .Value or ?? because
        /// a null cannot be stored in an int.
        /// </summary>
        public Fna_unprefare_list_Model() { }
        [SugarColumn(IsPrimaryKey = true)]
        public int hospital_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string prefare_no { get; set; }
        public string patient_no { get; set; }
        public string case_no { get; set; }
        public string hosp_pkno { get; set; }
        public string patient_name { get; set; }
        public string sex { get; set; }
        public int? age { get; set; }
        public int? fare_identity { get; set; }
        public int? company_id { get; set; }
        public string input_code { get; set; }
        public int? department_id { get; set; }
        public string bed_name { get; set; }
        /// <summary>
        /// prefare_sort, pay_sort_id and prefare_fee are non-nullable and default to 0 when unset.
        /// </summary>
        public int prefare_sort { get; set; }
        public int pay_sort_id { get; set; }
        public decimal prefare_fee { get; set; }
        public string recipt_no { get; set; }
        public int operator_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }
        public bool hand_in_flag { get; set; }
        public string hand_in_no { get; set; }
        public int status { get; set; }
        /// <summary>
        /// square_flag is a plain bool, while square_date and square_operator_id are nullable. Each
        /// is stored independently, and this class does not keep them consistent.
        /// </summary>
        public bool square_flag { get; set; }
        public DateTime? square_date { get; set; }
        public int? square_operator_id { get; set; }
        public bool trans_flag { get; set; }
        public string trans_no { get; set; }
        public int? branch_hospital_id { get; set; }
        public int? patient_source { get; set; }
        public string int_square_no { get; set; }
    }

    //未收费账目非药人退费表  Fna_unsquare_charge_his_op
    [SugarTable("fna_unsquare_charge_list")]
    public class Fna_unsquare_charge_list_Model
    {
        /// <summary>
        /// The two-part key allows each unsquare_id and charge_list_id pair only once. back_amount
        /// is a double?, unlike the decimal amounts elsewhere. Converting between them needs a
        /// cast, and a double holds values such as 0.1 only as a binary approximation.
        /// </summary>
        public Fna_unsquare_charge_list_Model() { }
        [SugarColumn(IsPrimaryKey = true)]
        public int unsquare_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int charge_list_id { get; set; }
        public double? back_amount { get; set; }
    }

    //非药人退费表  Fna_unsquare_his_op
    [SugarTable("fna_unsquare_list")]
    public class Fna_unsquare_list_Model
    {
        /// <summary>
        /// The key is square_no, operate_date and status. Because status is part of the key,
        /// changing it on a loaded instance and updating by entity matches on the new status rather
        /// than the stored one.
        /// </summary>
        public Fna_unsquare_list_Model() { }
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        public int? operator_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int status { get; set; }
        public string back_reason { get; set; }
        public int? proc_operator_id { get; set; }
        public DateTime? proc_date { get; set; }
        public int? abate_operator_id { get; set; }
        public DateTime? abate_date { get; set; }
        /// <summary>
        /// pk_id is generated by the database and left out of inserts. It is not part of the key,
        /// so entity updates and deletes still match on square_no, operate_date and status.
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int pk_id { get; set; }
        public string hosp_pkno { get; set; }
        public string card_no { get; set; }
        public string patient_name { get; set; }
        public int? fare_identity { get; set; }
        public int? department_id { get; set; }
        public int? doctor_id { get; set; }
        public string telphone { get; set; }
        public string address { get; set; }
    }


    //非药品明细表  gpp_conserve_detail_his_op
    [SugarTable("gpp_conserve_detail")]
    public class Gpp_conserve_detail_Model
    {
        /// <summary>
        /// The key is conserve_no plus item_index. conserve_no is the sole key of
        /// Gpp_conserve_master_Model, so detail rows sharing one conserve_no are told apart only by
        /// item_index; for example ("C1", 1) and ("C1", 2) are separate rows.
        /// </summary>
        public Gpp_conserve_detail_Model() { }
        [SugarColumn(IsPrimaryKey = true)]
        public string conserve_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }
        public int department_id { get; set; }
        public string item_no { get; set; }
        public int? drg_sort_id { get; set; }
        public string drg_name { get; set; }
        public string drg_spec { get; set; }
        public string batch_no { get; set; }
        public string product_no { get; set; }
        public string scan_no { get; set; }
        /// <summary>
        /// product_date and expire_date are non-nullable here but nullable in Gpp_in_detail_Model.
        /// Assigning from that class needs a fallback for null values, because DateTime? does not
        /// convert implicitly to DateTime.
        /// </summary>
        public DateTime product_date { get; set; }
        public int drg_productor_id { get; set; }
        public int drg_provider_id { get; set; }
        public DateTime expire_date { get; set; }
        /// <summary>
        /// pack_amount and bulk_amount are required, amount and damaged_amount are nullable, and
        /// the per-pack and per-retail counts are ints. This class stores each as given and derives
        /// none from the others.
        /// </summary>
        public decimal pack_amount { get; set; }
        public decimal bulk_amount { get; set; }
        public decimal? amount { get; set; }
        public decimal? damaged_amount { get; set; }
        public string pack_unit { get; set; }
        public string retail_unit { get; set; }
        public string min_unit { get; set; }
        public int per_pack_retail_amount { get; set; }
        public int per_retail_min_amount { get; set; }
        /// <summary>
        /// The unit prices and discount are non-nullable decimals, while cost_fee and retail_fee
        /// are nullable. A price that is never set writes 0.
        /// </summary>
        public decimal in_price { get; set; }
        public decimal discount { get; set; }
        public decimal store_retail_price { get; set; }
        public decimal store_trade_price { get; set; }
        public decimal retail_price { get; set; }
        /// <summary>
        /// 药库零售价
        /// </summary>
        public decimal? wavehouse_retail_price { get; set; }
        public decimal trade_price { get; set; }
        public decimal favourable_price { get; set; }
        public decimal? cost_fee { get; set; }
        public decimal? retail_fee { get; set; }
        public DateTime operate_date { get; set; }
        /// <summary>
        /// gpp_result_id is nullable and shares its name with the identity key of
        /// Gpp_results_Model.
        /// </summary>
        public int? gpp_result_id { get; set; }
        public string conserve_measure { get; set; }
        public string memo { get; set; }
        public int? wavehouse_id { get; set; }
        public int? cabinet_id { get; set; }
        public bool trans_flag { get; set; }
        public string trans_no { get; set; }
    }


    // gpp_conserve_items_his_op
    [SugarTable("gpp_conserve_items")]
    public class Gpp_conserve_items_Model
    {
        /// <summary>
        /// The three-part key (department_id, sort_id, item_no) lets the same item_no appear once
        /// per department and sort_id combination.
        /// </summary>
        public Gpp_conserve_items_Model() { }
        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int sort_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }
        public string item_name { get; set; }
        public string drg_spec { get; set; }
        public string scan_no { get; set; }
        public string productor_name { get; set; }
    }

    //非药品盘点单  gpp_conserve_master_his_op
    [SugarTable("gpp_conserve_master")]
    public class Gpp_conserve_master_Model
    {
        /// <summary>
        /// conserve_no is the only key and matches the first key part of Gpp_conserve_detail_Model.
        /// status and the four last_update fields are non-nullable, so if left unset they write 0
        /// or DateTime.MinValue.
        /// </summary>
        public Gpp_conserve_master_Model() { }
        [SugarColumn(IsPrimaryKey = true)]
        public string conserve_no { get; set; }
        public int department_id { get; set; }
        public int operator_id { get; set; }
        public DateTime operate_date { get; set; }
        public int? proc_operator_id { get; set; }
        public DateTime? proc_date { get; set; }
        public int? abate_operator_id { get; set; }
        public DateTime? abate_date { get; set; }
        public int status { get; set; }
        public string memo { get; set; }
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }
    }

    // gpp_in_detail_his_op
    [SugarTable("gpp_in_detail")]
    public class Gpp_in_detail_Model
    {

        // 进销存模块 非药品入库明细 _HIS
        public Gpp_in_detail_Model() { }
        /// <summary>
        /// The key is hospital_id, gpp_in_no and item_index. The key of Gpp_in_master_Model is
        /// hospital_id plus gpp_in_no, so gpp_in_no alone does not pick a single master: hospitals
        /// 1 and 2 may both hold gpp_in_no "X".
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int hospital_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string gpp_in_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int item_index { get; set; }
        public int? drg_sort_id { get; set; }
        public string item_no { get; set; }
        public string drg_name { get; set; }
        public string drg_spec { get; set; }
        public string batch_no { get; set; }
        public string product_no { get; set; }
        public string scan_no { get; set; }
        /// <summary>
        /// product_date and expire_date are nullable here, unlike in Gpp_conserve_detail_Model.
        /// </summary>
        public DateTime? product_date { get; set; }
        public int drg_productor_id { get; set; }
        public int drg_provider_id { get; set; }
        public DateTime? expire_date { get; set; }
        public decimal discount { get; set; }
        public decimal pack_amount { get; set; }
        public decimal bulk_amount { get; set; }
        public decimal? amount { get; set; }
        public string pack_unit { get; set; }
        public string retail_unit { get; set; }
        public string min_unit { get; set; }
        public int per_pack_retail_amount { get; set; }
        public int per_retail_min_amount { get; set; }
        public decimal in_price { get; set; }
        /// <summary>
        /// price is an extra nullable decimal beside in_price and the required trade and retail
        /// prices. Gpp_conserve_detail_Model has no column of this name.
        /// </summary>
        public decimal? price { get; set; }
        public decimal store_retail_price { get; set; }
        public decimal store_trade_price { get; set; }
        public decimal retail_price { get; set; }
        public decimal favourable_price { get; set; }
        public decimal trade_price { get; set; }
        /// <summary>
        /// 药库零售价
        /// </summary>
        public decimal? wavehouse_retail_price { get; set; }
        public decimal? cost_fee { get; set; }
        /// <summary>
        /// 零售总值
        /// </summary>
        public decimal? retail_fee { get; set; }
        /// <summary>
        /// gpp_result_id is nullable and shares its name with the identity key of
        /// Gpp_results_Model.
        /// </summary>
        public int? gpp_result_id { get; set; }
        /// <summary>
        /// 运输条件
        /// </summary>
        public bool? transport_condition { get; set; }
        public string memo { get; set; }

        /// <summary>
        /// trans_flag is a plain bool here, but a bool? in Gpp_in_master_Model, so copying from the
        /// master needs a null fallback.
        /// </summary>
        public bool trans_flag { get; set; }
        public string trans_no { get; set; }
    }

    // gpp_in_master_his_op
    [SugarTable("gpp_in_master")]
    public class Gpp_in_master_Model
    {
        /// <summary>
        /// The key is hospital_id plus gpp_in_no, which matches the first two key parts of
        /// Gpp_in_detail_Model. cost_fee, trade_fee and retail_fee are stored as given; this class
        /// does not sum them from detail rows.
        /// </summary>
        public Gpp_in_master_Model() { }
        [SugarColumn(IsPrimaryKey = true)]
        public int hospital_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string gpp_in_no { get; set; }
        public int department_id { get; set; }
        public int operator_id { get; set; }
        public DateTime operate_date { get; set; }
        public int? check_operator_id { get; set; }
        public DateTime? check_date { get; set; }
        public int? proc_operator_id { get; set; }
        public DateTime? proc_date { get; set; }
        public int? abate_operator_id { get; set; }
        public DateTime? abate_date { get; set; }
        /// <summary>
        /// provider_id is nullable and stored alongside provider_name and provider_man strings. The
        /// three are independent columns, and nothing here keeps them in agreement.
        /// </summary>
        public int? provider_id { get; set; }
        public string provider_name { get; set; }
        public string provider_man { get; set; }
        public decimal? cost_fee { get; set; }
        public decimal? trade_fee { get; set; }
        public decimal? retail_fee { get; set; }
        public int? bill_nums { get; set; }
        public int status { get; set; }
        public string memo { get; set; }
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }
        /// <summary>
        /// trans_flag is bool? here, so it has a null state that the detail rows' plain bool does
        /// not.
        /// </summary>
        public bool? trans_flag { get; set; }
        public string trans_no { get; set; }
    }

    // gpp_results_his_op
    [SugarTable("gpp_results")]
    public class Gpp_results_Model
    {
        /// <summary>
        /// gpp_result_id is both the key and an identity column. The database assigns it on insert,
        /// and any value set on the instance beforehand is not written.
        /// </summary>
        public Gpp_results_Model() { }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int gpp_result_id { get; set; }
        public string gpp_result_name { get; set; }
        public bool? gpp_result_flag { get; set; }
        public string input_code { get; set; }
        public int? last_update_operator { get; set; }
        public int? last_update_station { get; set; }
        public int? last_update_version { get; set; }
        public DateTime? last_update_time { get; set; }
    }

    /// <summary>
    /// ID is an identity key assigned by the database on insert. amount is double? while price is
    /// decimal?, so multiplying them needs a cast, such as (decimal?)amount * price. With amount 2
    /// and price 3.5 this gives 7.0, and if either is null the result is null.
    /// </summary>
    [SugarTable("hbgs_fare_list")]
    public class Hbgs_fare_list_Model
    {
        public Hbgs_fare_list_Model() { }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }
        public string patient_no { get; set; }
        public string zyh { get; set; }
        public DateTime? operate_date { get; set; }
        public string item_no { get; set; }
        public string item_name { get; set; }
        public double? amount { get; set; }
        public decimal? price { get; set; }
        public string cfh { get; set; }
        public bool? is_drug { get; set; }
        /// <summary>
        /// error_flag is a bool?, separate from error_reason. Each is stored as given, and a reason
        /// can exist with the flag null or false.
        /// </summary>
        public bool? error_flag { get; set; }
        public bool? trans_flag { get; set; }
        public string error_reason { get; set; }
    }

    /// <summary>
    /// square_no is the only key, so the table holds at most one row per square_no. That is the
    /// same column name the square-list classes use as part of their keys.
    /// </summary>
    [SugarTable("int_ahdzfp_list")]
    public class Int_ahdzfp_list_Model
    {
        public Int_ahdzfp_list_Model() { }
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        public string payerpartytype { get; set; }
        public string payerpartycode { get; set; }
        public string payerpartyname { get; set; }
        public string payeracct { get; set; }
        public string payeropbk { get; set; }
        public string payerphonenumber { get; set; }
        public string einvoiceurl { get; set; }
        public string einvoicecode { get; set; }
        public string einvoicenumber { get; set; }
        public string attachinfo { get; set; }
        public int? operator_id { get; set; }
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// isupload is an int?, not a bool, so it is tested against numeric values and may also be
        /// null.
        /// </summary>
        public int? isupload { get; set; }
        public string random { get; set; }
    }


    // int_alibaba_drugtrace_result_his_op 更名为 int_alibaba_drugtrace_result
    [SugarTable("int_alibaba_drugtrace_result")]
    public class Int_alibaba_drugtrace_result_Model
    {
        //阿里巴巴追溯码结果用药记录
        public Int_alibaba_drugtrace_result_Model() { }
        /// <summary>
        /// No property carries a key attribute, so SqlSugar sees no primary key for this table.
        /// Updates or deletes by entity have nothing to match on, so rows are located only through
        /// explicit conditions on these columns.
        /// </summary>
        public string method { get; set; }
        public string input { get; set; }
        public string output { get; set; }
        public DateTime? operate_date { get; set; }
    }

    // int_atuo_reconciliation_record_his_op to int_atuo_reconciliation_record
    [SugarTable("int_atuo_reconciliation_record")]
    public class Int_atuo_reconciliation_record_Model
    {
        /// <summary>
        /// Neither property is marked as a key, so rows can be changed or removed only through
        /// explicit conditions on date or result. Nothing prevents duplicate rows.
        /// </summary>
        public Int_atuo_reconciliation_record_Model() { }
        public DateTime? date { get; set; }
        public string result { get; set; }
    }
}
