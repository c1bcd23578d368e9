/*
 * Describes the JSON envelope returned by the insurance service and the payload types carried
 * inside it. YBResponseModel<T> keeps the output field as a raw JToken during deserialization and
 * converts it again on every read, so one envelope type serves services that return a single
 * object and ones that return an array. Output gives one item, OutputList gives a list, and
 * IsSuccess checks infcode against 0. OutputData groups the sections of a query result. The two
 * fee-line classes read the same snake_case keys, one through matching property names and the
 * other through JsonProperty attributes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DXApp.Common.医保
{
    public class YBResponseModel<T>
    {
        public string cainfo { get; set; }
        public string err_msg { get; set; }
        public string inf_refmsgid { get; set; }
        /// <summary>
        /// An envelope without infcode leaves it at 0, so IsSuccess reads such a response as a
        /// success.
        /// </summary>
        public int infcode { get; set; }

        // 保留原始JSON数据
        [JsonProperty("output")]
        private JToken OutputToken { get; set; }

        // 动态解析对象或数组
        [JsonIgnore]
        public T Output
        {
            // ToObject builds a new object on each read, so changes made to a returned Output are
            // not kept in the response.
            get
            {
                if (OutputToken is JObject) return OutputToken.ToObject<T>();
                // Only the first element of an array is used: output [a, b] yields a and drops b.
                if (OutputToken is JArray array && array.Count > 0)
                    return array[0].ToObject<T>();
                // No output field, a null, an empty array or a plain value all give default(T),
                // which is null for reference types.
                return default;
            }
        }

        // 数组专用属性
        [JsonIgnore]
        public List<T> OutputList
        {
            // Converts again on each read and returns a new list every time.
            get
            {
                // An array converts element by element, and an empty array gives an empty list.
                if (OutputToken is JArray) return OutputToken.ToObject<List<T>>();
                // A single object becomes a one-item list, so callers can use the same loop
                // whether the service sent one item or several.
                if (OutputToken is JObject) return new List<T> { OutputToken.ToObject<T>() };
                // Anything else gives an empty list rather than null, so callers can iterate
                // without a null check.
                return new List<T>();
            }
        }

        public string refmsg_time { get; set; }
        public string respond_time { get; set; }
        public string signtype { get; set; }
        public string warn_msg { get; set; }

        /// <summary>
        /// Depends only on infcode; err_msg and warn_msg play no part, and JsonIgnore keeps this
        /// computed flag out of serialized output.
        /// </summary>
        [JsonIgnore]
        public bool IsSuccess => infcode == 0;
    }

   

    #region 新路径参数：<男门诊信息查询，医药商品目录详细查询>
    /// <summary>
    /// Nothing here is initialized, so any section the service does not send stays null rather than
    /// becoming an empty list.
    /// </summary>
    public class OutputData
    {
        public List<MedInsInfo> medinsinfo { get; set; }
        public PersonBaseInfo baseinfo { get; set; }
        /// <summary>
        /// Entries stay untyped, so Json.NET fills them with its own token objects instead of a
        /// model class.
        /// </summary>
        public List<object> idetinfo { get; set; }
        public List<InsuranceInfo> insuinfo { get; set; }
        public List<ChargeDetail> chargeDetails { get; set; }
    }

    public class MedInsInfo
    {
        public string admdvs { get; set; }
        public string fixmedins_code { get; set; }
        public string fixmedins_name { get; set; }
        public string fixmedins_type { get; set; }
        public string hosp_lv { get; set; }
        public string medinsLv { get; set; }
        public string uscc { get; set; }
    }

    public class PersonBaseInfo
    {
        /// <summary>
        /// A double, so a fractional age in the response is read as is instead of failing
        /// conversion.
        /// </summary>
        public double age { get; set; }
        public string brdy { get; set; }
        public string certno { get; set; }
        public string exp_content { get; set; }
        public string gend { get; set; }
        public string naty { get; set; }
        public string psn_cert_type { get; set; }
        public string psn_name { get; set; }
        public string psn_no { get; set; }
    }

    public class InsuranceInfo
    {
        /// <summary>
        /// Amounts use decimal, which keeps cent values exact when they are added.
        /// </summary>
        public decimal balc { get; set; }
        public string cvlserv_flag { get; set; }
        public string emp_name { get; set; }
        public string insuplc_admdvs { get; set; }
        public string insutype { get; set; }
        public string paus_insu_date { get; set; }
        public string psn_insu_date { get; set; }
        public string psn_insu_stas { get; set; }
        public string psn_type { get; set; }
    }

    // 20250628格式校验后
    public class ChargeDetail20250628
    {
        /// <summary>
        /// Property names are the JSON keys themselves, so this class reads the same fee-line JSON
        /// as ChargeDetail.
        /// </summary>
        public string acord_dept_codg { get; set; }
        public string acord_dept_name { get; set; }
        public string bas_medn_flag { get; set; }
        public string bilg_dept_codg { get; set; }
        public string bilg_dept_name { get; set; }
        public string bilg_dr_codg { get; set; }
        public string bilg_dr_name { get; set; }
        public string chld_medc_flag { get; set; }
        public string chrg_bchno { get; set; }
        public string chrgitm_lv { get; set; }
        public decimal cnt { get; set; }
        public decimal det_item_fee_sumamt { get; set; }
        public string dosform_name { get; set; }
        public string drt_reim_flag { get; set; }
        public string dscg_tkdrug_flag { get; set; }
        public string etip_flag { get; set; }
        public string etip_hosp_code { get; set; }
        public string fee_ocur_time { get; set; }
        public string feedetl_sn { get; set; }
        public decimal fulamt_ownpay_amt { get; set; }
        public string hi_nego_drug_flag { get; set; }
        public string hilist_code { get; set; }
        public string hilist_name { get; set; }
        public string hosp_appr_flag { get; set; }
        public string hosp_prep_flag { get; set; }
        public decimal inscp_scp_amt { get; set; }
        public string list_sp_item_flag { get; set; }
        public string list_type { get; set; }
        public string lmt_used_flag { get; set; }
        public string matn_fee_flag { get; set; }
        public string mdtrt_id { get; set; }
        public string med_chrgitm_type { get; set; }
        public string med_list_codg { get; set; }
        public string med_type { get; set; }
        public string medc_way_dscr { get; set; }
        public string medins_list_codg { get; set; }
        public string medins_list_name { get; set; }
        public string memo { get; set; }
        public string opt_time { get; set; }
        public string opter_id { get; set; }
        public string opter_name { get; set; }
        public string orders_dr_code { get; set; }//开单医师编码
        public string orders_dr_name { get; set; }//开单医师名称
        public decimal overlmt_amt { get; set; }
        public string payLoc { get; set; }
        /// <summary>
        /// Non-nullable here, unlike PrdDays in ChargeDetail; Json.NET does not accept a JSON null
        /// for a plain decimal, and an absent key reads as 0.
        /// </summary>
        public decimal prd_days { get; set; }
        public decimal preselfpay_amt { get; set; }
        public decimal pric { get; set; }
        public decimal pric_uplmt_amt { get; set; }
        public string prodname { get; set; }
        public string prodplac_type { get; set; }
        public string rx_drord_no { get; set; }
        public decimal selfpay_prop { get; set; }
        public string setl_id { get; set; }
        public string sin_dos_dscr { get; set; }
        public string spec { get; set; }
        public string tcmdrug_used_way { get; set; }
        public string used_frqu_dscr { get; set; }
    }

    /// <summary>
    /// Maps the same fee-line keys as the class above onto Pascal-case properties;
    /// OutputData.chargeDetails is typed with this class.
    /// </summary>
    public class ChargeDetail
    {
        /// <summary>
        /// The string in each JsonProperty attribute, not the C# name, decides which key is read,
        /// so renaming a property changes no mapping but editing a string does.
        /// </summary>
        [JsonProperty("chrgitm_lv")]
        public string ChrgitmLv { get; set; }
        [JsonProperty("fee_ocur_time")]
        public string FeeOcurTime { get; set; }
        [JsonProperty("feedetl_sn")]
        public string FeedetlSn { get; set; }
        [JsonProperty("list_type")]
        public string ListType { get; set; }
        [JsonProperty("med_chrgitm_type")]
        public string MedChrgitmType { get; set; }
        [JsonProperty("hilist_code")]
        public string HilistCode { get; set; }
        [JsonProperty("hilist_name")]
        public string HilistName { get; set; }
        [JsonProperty("medins_list_codg")]
        public string MedinsListCodg { get; set; }
        [JsonProperty("medins_list_name")]
        public string MedinsListName { get; set; }
        [JsonProperty("spec")]
        public string Spec { get; set; }
        [JsonProperty("cnt")]
        public decimal Cnt { get; set; }
        [JsonProperty("pric")]
        public decimal Pric { get; set; }
        [JsonProperty("pric_uplmt_amt")]
        public decimal PricUplmtAmt { get; set; }
        [JsonProperty("det_item_fee_sumamt")]
        public decimal DetItemFeeSumamt { get; set; }
        [JsonProperty("inscp_scp_amt")]
        public decimal InspcScpAmt { get; set; }
        [JsonProperty("fulamt_ownpay_amt")]
        public decimal FulamtOwnpayAmt { get; set; }
        [JsonProperty("overlmt_amt")]
        public decimal OverlmtAmt { get; set; }
        /// <summary>
        /// The only nullable amount: a null or absent prd_days leaves PrdDays null, while the other
        /// decimals read an absent key as 0 and do not accept null.
        /// </summary>
        [JsonProperty("prd_days")]
        public decimal? PrdDays { get; set; }
        [JsonProperty("preselfpay_amt")]
        public decimal PreselfpayAmt { get; set; }
        [JsonProperty("selfpay_prop")]
        public decimal SelfpayProp { get; set; }
        [JsonProperty("hi_nego_drug_flag")]
        public string HiNegoDrugFlag { get; set; }
        [JsonProperty("lmt_used_flag")]
        public string LmtUsedFlag { get; set; }
        [JsonProperty("matn_fee_flag")]
        public string MatnFeeFlag { get; set; }
        [JsonProperty("memo")]
        public string Memo { get; set; }
        [JsonProperty("mdtrt_id")]
        public string MdtrtId { get; set; }
        [JsonProperty("med_list_codg")]
        public string MedListCodg { get; set; }
        [JsonProperty("med_type")]
        public string MedType { get; set; }
        [JsonProperty("medc_way_dscr")]
        public string MedcWayDscr { get; set; }
        [JsonProperty("hosp_appr_flag")]
        public string HospApprFlag { get; set; }
        [JsonProperty("hosp_prep_flag")]
        public string HospPrepFlag { get; set; }
        [JsonProperty("list_sp_item_flag")]
        public string ListSpItemFlag { get; set; }
        [JsonProperty("opt_time")]
        public string OptTime { get; set; }
        [JsonProperty("opter_id")]
        public string OpterId { get; set; }
        [JsonProperty("opter_name")]
        public string OpterName { get; set; }
        [JsonProperty("acord_dept_codg")]
        public string AcordDeptCodg { get; set; }
        [JsonProperty("acord_dept_name")]
        public string AcordDeptName { get; set; }
        [JsonProperty("bas_medn_flag")]
        public string BasMednFlag { get; set; }
        [JsonProperty("bilg_dept_codg")]
        public string BilgDeptCodg { get; set; }
        [JsonProperty("bilg_dept_name")]
        public string BilgDeptName { get; set; }
        [JsonProperty("bilg_dr_codg")]
        public string BilgDrCodg { get; set; }
        [JsonProperty("bilg_dr_name")]
        public string BilgDrName { get; set; }
        [JsonProperty("chld_medc_flag")]
        public string ChldMedcFlag { get; set; }
        [JsonProperty("chrg_bchno")]
        public string ChrgBchno { get; set; }
        [JsonProperty("dosform_name")]
        public string DosformName { get; set; }
        [JsonProperty("drt_reim_flag")]
        public string DrtReimFlag { get; set; }
        [JsonProperty("dscg_tkdrug_flag")]
        public string DscgTkdrugFlag { get; set; }
        [JsonProperty("etip_flag")]
        public string EtipFlag { get; set; }
        [JsonProperty("etip_hosp_code")]
        public string EtipHospCode { get; set; }
        [JsonProperty("orders_dr_code")]
        public string OrdersDrCode { get; set; }
        [JsonProperty("orders_dr_name")]
        public string OrdersDrName { get; set; }
        [JsonProperty("payLoc")]
        public string PayLoc { get; set; }
        [JsonProperty("prodname")]
        public string Prodname { get; set; }
        [JsonProperty("prodplac_type")]
        public string ProdplacType { get; set; }
        [JsonProperty("rx_drord_no")]
        public string RxDrordNo { get; set; }
        [JsonProperty("setl_id")]
        public string SetlId { get; set; }
        [JsonProperty("sin_dos_dscr")]
        public string SinDosDscr { get; set; }
        [JsonProperty("tcmdrug_used_way")]
        public string TcmdrugUsedWay { get; set; }
        [JsonProperty("used_frqu_dscr")]
        public string UsedFrquDscr { get; set; }
    }

    #endregion
}
