/*
 * Maps each row of the pt_inhouse_list table through SqlSugar onto one Pt_inhouse_list_Model
 * instance, with patient_no as the single primary-key column. The class has no logic of its own.
 * SqlSugar builds it through the parameterless constructor, fills the auto-properties by matching
 * column names to property names, and writes them back the same way on insert or update.
 * Value-type properties declared without ? cannot hold null, and on a new instance they start at
 * 0, false or DateTime.MinValue, while the ? properties and all strings start as null. Most
 * columns reappear with the same names and types in Pt_outhouse_list_Model.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// The table name is given explicitly, so renaming the class keeps the mapping, while editing
    /// this string points every query at a different table.
    /// </summary>
    [SugarTable("pt_inhouse_list")]
    public class Pt_inhouse_list_Model
    {
        /// <summary>
        /// SqlSugar needs a parameterless constructor to build instances from query results. This
        /// one assigns nothing, so each property keeps its type default until a column value is
        /// set.
        /// </summary>
        public Pt_inhouse_list_Model()
        {
        }

        /// <summary>
        /// Not part of the key, so two rows with the same patient_no but different hospital_id
        /// values count as the same entity for SqlSugar's entity-based updates and deletes.
        /// </summary>
        public int hospital_id
        {
            get;
            set;
        }

        /// <summary>
        /// The only IsPrimaryKey property, so entity-based Update and Delete find the row by this
        /// value alone. Changing it on a loaded instance before updating targets a different row;
        /// it does not rename this one.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable int, so a missing value stays null and does not read as 0. Code using it has to
        /// handle HasValue being false.
        /// </summary>
        public int? patient_sort_id
        {
            get;
            set;
        }

        public string hosp_pkno
        {
            get;
            set;
        }

        public string case_no
        {
            get;
            set;
        }

        public string case_file_no
        {
            get;
            set;
        }

        public string medi_no
        {
            get;
            set;
        }

        public string diagnose_no
        {
            get;
            set;
        }

        public string cooperate_no
        {
            get;
            set;
        }

        public string patient_name
        {
            get;
            set;
        }

        public string input_code
        {
            get;
            set;
        }

        /// <summary>
        /// Held as plain text, so this class does not enforce which values are allowed.
        /// </summary>
        public string sex
        {
            get;
            set;
        }

        public DateTime? birthday
        {
            get;
            set;
        }

        /// <summary>
        /// age is a stored int, separate from birthday. Nothing here recomputes it, so the two can
        /// disagree if only one is written, and a new instance holds 0.
        /// </summary>
        public int age
        {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable int, like fare_identity below. An instance built in code and inserted
        /// without setting it sends 0.
        /// </summary>
        public int country_id
        {
            get;
            set;
        }

        public int fare_identity
        {
            get;
            set;
        }

        public int? marriage_status
        {
            get;
            set;
        }

        public string occupation
        {
            get;
            set;
        }

        public string birthday_address
        {
            get;
            set;
        }

        public int? nation_id
        {
            get;
            set;
        }

        public int? contact_company_id
        {
            get;
            set;
        }

        public int? company_id
        {
            get;
            set;
        }

        /// <summary>
        /// A text column kept next to company_id. This class does not tie the two together, so
        /// updating one leaves the other unchanged.
        /// </summary>
        public string company_name
        {
            get;
            set;
        }

        public string company_phone
        {
            get;
            set;
        }

        public string company_post_code
        {
            get;
            set;
        }

        /// <summary>
        /// Plain string, with no format or length check in this class.
        /// </summary>
        public string person_no
        {
            get;
            set;
        }

        public string disease_no
        {
            get;
            set;
        }

        /// <summary>
        /// diagnose_name sits beside diagnose_no and disease_no as independent text. zy_disease_no
        /// and zy_disease_name near the end form another independent pair.
        /// </summary>
        public string diagnose_name
        {
            get;
            set;
        }

        /// <summary>
        /// This id and the next two are non-nullable ints. last_department_id and oh_department_id
        /// are nullable, so only those two can record an absent value.
        /// </summary>
        public int ih_department_id
        {
            get;
            set;
        }

        public int curr_ward_id
        {
            get;
            set;
        }

        public int curr_department_id
        {
            get;
            set;
        }

        public int? last_department_id
        {
            get;
            set;
        }

        public int? oh_department_id
        {
            get;
            set;
        }

        public int? doctor_id
        {
            get;
            set;
        }

        /// <summary>
        /// bed_id, second_bed_id and room_id are nullable ints. bed_name is a separate string
        /// column and is not looked up from bed_id here.
        /// </summary>
        public int? bed_id
        {
            get;
            set;
        }

        public int? second_bed_id
        {
            get;
            set;
        }

        public string bed_name
        {
            get;
            set;
        }

        public int? room_id
        {
            get;
            set;
        }

        /// <summary>
        /// bool? has three states: true, false and null. A test such as == true treats null the
        /// same as false.
        /// </summary>
        public bool? pack_room
        {
            get;
            set;
        }

        /// <summary>
        /// ih_operate_time and ih_time are non-nullable DateTime, so a new instance carries
        /// DateTime.MinValue until they are set. case_ih_time and the oh_ pair below can be null.
        /// </summary>
        public DateTime ih_operate_time
        {
            get;
            set;
        }

        public DateTime ih_time
        {
            get;
            set;
        }

        public DateTime? case_ih_time
        {
            get;
            set;
        }

        public DateTime? oh_operate_time
        {
            get;
            set;
        }

        public DateTime? oh_time
        {
            get;
            set;
        }

        public string address
        {
            get;
            set;
        }

        public string post_code
        {
            get;
            set;
        }

        public string phone
        {
            get;
            set;
        }

        public string introduce_person
        {
            get;
            set;
        }

        public string contact_person
        {
            get;
            set;
        }

        /// <summary>
        /// Held as a nullable int code, not text, unlike contact_person and the other contact
        /// fields around it.
        /// </summary>
        public int? relation_ship
        {
            get;
            set;
        }

        public string contact_address
        {
            get;
            set;
        }

        public string contact_post_code
        {
            get;
            set;
        }

        public string contact_phone
        {
            get;
            set;
        }

        public int? inhouse_sorts
        {
            get;
            set;
        }

        public int? inhouse_status
        {
            get;
            set;
        }

        public int? diagnose_doctor_id
        {
            get;
            set;
        }

        public int? outhouse_sorts
        {
            get;
            set;
        }

        public int? ih_operator_id
        {
            get;
            set;
        }

        public int? oh_operator_id
        {
            get;
            set;
        }

        /// <summary>
        /// total_fee and prefare are non-nullable decimals that start at 0m, while remain_fee is
        /// nullable. None of them is computed from the others here. Pt_inhouse_remain_fee_Model
        /// stores its own total_fee and remain_fee under the same patient_no, and nothing in this
        /// class keeps them in step.
        /// </summary>
        public decimal total_fee
        {
            get;
            set;
        }

        public decimal prefare
        {
            get;
            set;
        }

        public decimal? remain_fee
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable, like nurse_grade and food_status below, so each one defaults to 0 on a new
        /// instance.
        /// </summary>
        public int status
        {
            get;
            set;
        }

        /// <summary>
        /// decimal holds exact base-10 amounts, as the other fee fields do, unlike the double
        /// weights further down.
        /// </summary>
        public decimal alarm_fee
        {
            get;
            set;
        }

        public int nurse_grade
        {
            get;
            set;
        }

        public int food_status
        {
            get;
            set;
        }

        /// <summary>
        /// lock_flag, bad_account and trans_flag are plain bool, so they have only two states and
        /// start false. Every other bool-typed property in this class is bool?.
        /// </summary>
        public bool lock_flag
        {
            get;
            set;
        }

        public bool bad_account
        {
            get;
            set;
        }

        public bool trans_flag
        {
            get;
            set;
        }

        /// <summary>
        /// temp_fee and assure_fee are nullable, so null and 0m are distinct stored values.
        /// </summary>
        public decimal? temp_fee
        {
            get;
            set;
        }

        public decimal? assure_fee
        {
            get;
            set;
        }

        public DateTime? assure_date
        {
            get;
            set;
        }

        /// <summary>
        /// case_status is a non-nullable int, while case_location and case_memo are strings that
        /// may be null.
        /// </summary>
        public int case_status
        {
            get;
            set;
        }

        public string case_location
        {
            get;
            set;
        }

        public string case_memo
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable int that starts at 0 on a new instance; nothing in this class updates it.
        /// </summary>
        public int ih_times
        {
            get;
            set;
        }

        public string assure_person
        {
            get;
            set;
        }

        public int? assure_relation_sort_id
        {
            get;
            set;
        }

        public int? patient_from_id
        {
            get;
            set;
        }

        public decimal? base_pay_line
        {
            get;
            set;
        }

        public decimal? card_remain_fee
        {
            get;
            set;
        }

        /// <summary>
        /// cp_status is a non-nullable int, whereas cp_sort further down is int?, so only cp_sort
        /// can be null.
        /// </summary>
        public int cp_status
        {
            get;
            set;
        }

        public string card_no
        {
            get;
            set;
        }

        public string native_place
        {
            get;
            set;
        }

        /// <summary>
        /// Shares its name and int type with the key of Pt_inhouse_routes_Model, but no relation is
        /// declared. Any join to the route name has to be written in the query.
        /// </summary>
        public int? inhouse_route_id
        {
            get;
            set;
        }

        /// <summary>
        /// Weights are double, not decimal, so a fraction such as 0.1 is held in binary and may not
        /// round-trip exactly. baby2_birth_weight and baby3_birth_weight use the same type.
        /// </summary>
        public double? baby_birth_weight
        {
            get;
            set;
        }

        public double? baby_inhouse_weight
        {
            get;
            set;
        }

        public string new_address
        {
            get;
            set;
        }

        public string new_postcode
        {
            get;
            set;
        }

        /// <summary>
        /// Matches the key name of Pt_outhouse_ways_Model. As with inhouse_route_id, no navigation
        /// property links the two.
        /// </summary>
        public int? outhouse_way_id
        {
            get;
            set;
        }

        public string outhouse_hospital
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable flag, with free text in inhospital_31day_cause. The class does not require that
        /// text when the flag is true.
        /// </summary>
        public bool? inhospital_31day_flag
        {
            get;
            set;
        }

        public string inhospital_31day_cause
        {
            get;
            set;
        }

        public int? coma_before_inhouse
        {
            get;
            set;
        }

        public int? coma_after_inhouse
        {
            get;
            set;
        }

        /// <summary>
        /// The lock flag, date and operator columns exist in this class but not in
        /// Pt_outhouse_list_Model, so copying an instance between the two by matching property
        /// names leaves them behind.
        /// </summary>
        public bool? interface_transing_lock
        {
            get;
            set;
        }

        public DateTime? interface_transing_lock_date
        {
            get;
            set;
        }

        public int? interface_transing_lock_operator
        {
            get;
            set;
        }

        public int? doctor_group_id
        {
            get;
            set;
        }

        public int? nurse_group_id
        {
            get;
            set;
        }

        public int? branch_hospital_id
        {
            get;
            set;
        }

        /// <summary>
        /// first_page_trans and first_page_trans_time are set independently; nothing here stamps
        /// the time when the flag changes.
        /// </summary>
        public bool? first_page_trans
        {
            get;
            set;
        }

        public DateTime? first_page_trans_time
        {
            get;
            set;
        }

        public int? nurse_id
        {
            get;
            set;
        }

        /// <summary>
        /// birth_time is a nullable DateTime kept separately from birthday and not derived from it.
        /// </summary>
        public DateTime? birth_time
        {
            get;
            set;
        }

        public int? emr_status
        {
            get;
            set;
        }

        /// <summary>
        /// is_teach is int?, not bool? like the is_ flags below, so it holds integer codes.
        /// </summary>
        public int? is_teach
        {
            get;
            set;
        }

        /// <summary>
        /// Despite the int_ prefix, every int_paramN property is a string. Values travel as text,
        /// and any numeric use needs conversion by the caller.
        /// </summary>
        public string int_param1
        {
            get;
            set;
        }

        public string int_param2
        {
            get;
            set;
        }

        public string int_param3
        {
            get;
            set;
        }

        public string int_param4
        {
            get;
            set;
        }

        public string int_param5
        {
            get;
            set;
        }

        public int? person_id_sort
        {
            get;
            set;
        }

        public bool? is_danger_case
        {
            get;
            set;
        }

        public bool? is_difficulty_case
        {
            get;
            set;
        }

        public bool? is_mdt_case
        {
            get;
            set;
        }

        public bool? is_single_case
        {
            get;
            set;
        }

        public bool? is_day_surgery
        {
            get;
            set;
        }

        public int? cp_sort
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable int code, with free text in no_person_no_other_reason. The class does not
        /// link either of them to person_no.
        /// </summary>
        public int? no_person_no_reason
        {
            get;
            set;
        }

        public string no_person_no_other_reason
        {
            get;
            set;
        }

        public double? baby2_birth_weight
        {
            get;
            set;
        }

        public double? baby3_birth_weight
        {
            get;
            set;
        }

        public string diagnose_cert_no
        {
            get;
            set;
        }

        public bool? is_filing_card
        {
            get;
            set;
        }

        /// <summary>
        /// The favourable_ date, operator id and sort id are all nullable and are set
        /// independently.
        /// </summary>
        public DateTime? favourable_operate_date
        {
            get;
            set;
        }

        public int? favourable_operator_id
        {
            get;
            set;
        }

        public int? favourable_sort_id
        {
            get;
            set;
        }

        public string int_param10
        {
            get;
            set;
        }

        public string int_param11
        {
            get;
            set;
        }

        public string int_param12
        {
            get;
            set;
        }

        public string int_param13
        {
            get;
            set;
        }

        public string int_param14
        {
            get;
            set;
        }

        public string int_param15
        {
            get;
            set;
        }

        public string int_param16
        {
            get;
            set;
        }

        public string int_param17
        {
            get;
            set;
        }

        public string int_param18
        {
            get;
            set;
        }

        public string int_param19
        {
            get;
            set;
        }

        public string int_param20
        {
            get;
            set;
        }

        /// <summary>
        /// Declared after int_param20 instead of in numeric order. SqlSugar matches columns by
        /// name, so declaration order does not change what is read or written.
        /// </summary>
        public string int_param6
        {
            get;
            set;
        }

        public string int_param7
        {
            get;
            set;
        }

        public string int_param8
        {
            get;
            set;
        }

        public string int_param9
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable int count, so null and 0 are distinct values.
        /// </summary>
        public int? respirator_times
        {
            get;
            set;
        }

        public int? work_sort_id
        {
            get;
            set;
        }

        public int? patient_source
        {
            get;
            set;
        }

        public int? vip_sort_id
        {
            get;
            set;
        }

        public string int_param21
        {
            get;
            set;
        }

        public string int_param22
        {
            get;
            set;
        }

        public string int_param23
        {
            get;
            set;
        }

        public string int_param24
        {
            get;
            set;
        }

        public string int_param25
        {
            get;
            set;
        }

        public string int_param26
        {
            get;
            set;
        }

        public string int_param27
        {
            get;
            set;
        }

        public string int_param28
        {
            get;
            set;
        }

        public string int_param29
        {
            get;
            set;
        }

        public string int_param30
        {
            get;
            set;
        }

        public string int_param31
        {
            get;
            set;
        }

        public string int_param32
        {
            get;
            set;
        }

        public string int_param33
        {
            get;
            set;
        }

        public string int_param34
        {
            get;
            set;
        }

        public string int_param35
        {
            get;
            set;
        }

        public string int_param36
        {
            get;
            set;
        }

        public string int_param37
        {
            get;
            set;
        }

        public string int_param38
        {
            get;
            set;
        }

        public string int_param39
        {
            get;
            set;
        }

        /// <summary>
        /// city_id, country_town_id and province_id form one set of nullable region ids, and the
        /// home_ trio below forms another. Nothing here checks that the ids agree with each other.
        /// </summary>
        public int? city_id
        {
            get;
            set;
        }

        public int? country_town_id
        {
            get;
            set;
        }

        public int? province_id
        {
            get;
            set;
        }

        public int? home_province_id
        {
            get;
            set;
        }

        public int? home_city_id
        {
            get;
            set;
        }

        public int? home_country_town_id
        {
            get;
            set;
        }

        public string zy_disease_no
        {
            get;
            set;
        }

        public string zy_disease_name
        {
            get;
            set;
        }

        public int? medi_pay_sort
        {
            get;
            set;
        }

        public int? safekeeping_status
        {
            get;
            set;
        }

        public bool? is_case_coding
        {
            get;
            set;
        }

        /// <summary>
        /// The medi_check status, memo, operator id and date are all nullable and stored
        /// independently. A status can be present without the date or the operator.
        /// </summary>
        public int? medi_check_status
        {
            get;
            set;
        }

        public string medi_check_memo
        {
            get;
            set;
        }

        public int? medi_check_operator_id
        {
            get;
            set;
        }

        public DateTime? medi_check_date
        {
            get;
            set;
        }

        /// <summary>
        /// Any property added after this one is also mapped by name, so the table needs a matching
        /// column unless the property is marked to be ignored.
        /// </summary>
        public int? education_id
        {
            get;
            set;
        }
    }
}
