/*
 * Lists insured outpatient settlements and inpatient admissions for a date range and an optional
 * keyword, and shows the charge details of a clicked patient as returned by the 5204 request. Load
 * seeds both date boxes and runs GetDataGridView, and the query button, which is also the form's
 * AcceptButton, runs it again. GetDataGridView fills the 门诊 and 住院 tabs from two SQL queries,
 * whose column aliases become the grid column names. Clicking a row in either tab passes two
 * identifiers from that row to GetDataGridViewFeiyong, which awaits the request, deserializes the
 * JSON and binds the result to the right-hand grid with translated captions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DXApp.Common;
using DXApp.Common.GridControlUtils;
using DXApp.Common.医保;
using DXApp.Helpers;
using Newtonsoft.Json;
using SqlSugar;

namespace DXApp.Forms.医保._52医保服务查询
{
    public partial class Frm5204费用明细查询 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Keyword, start and end of the last query; GetDataGridView overwrites all three on every
        /// run, reading them from the editors.
        /// </summary>
        String keywords;
        DateTime starttime;
        /// <summary>
        /// After a query this holds the exclusive upper bound, midnight after the chosen end day,
        /// not the value shown in dateEditEnd.
        /// </summary>
        DateTime endtime;
        public Frm5204费用明细查询()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both date boxes take the pair returned by DateTimeHelper.GetThisMonth, so the grids are
        /// filled once before any click; the fields set here are replaced by GetDataGridView, which
        /// re-reads the boxes.
        /// </summary>
        private void Frm5204费用明细查询_Load(object sender, EventArgs e)
        {
            starttime = DateTimeHelper.GetThisMonth().Item1;
            endtime = DateTimeHelper.GetThisMonth().Item2;
            dateEditStart.EditValue = starttime;
            dateEditEnd.EditValue = endtime;
            GetDataGridView();
        }

        private void simpleButton查询_Click(object sender, EventArgs e)
        {
            GetDataGridView();
        }
        public void GetDataGridView()
        {
            // EditValue is cast directly, so both date boxes must hold a value. The end bound is
            // the start of the day after the chosen end date, so the whole end day is listed.
            if (dateEditStart.EditValue == null || dateEditEnd.EditValue == null) {
                MessageBox.Show("请先选择开始和结束日期！");
                return;
            }
            starttime = (DateTime)dateEditStart.EditValue;
            // Example: an end value of the 30th at 15:40 becomes the 1st of the next month at
            // 00:00. The start keeps its time of day, so rows earlier on the start day are left
            // out.
            endtime = ((DateTime)dateEditEnd.EditValue).Date.AddDays(1);
            // Trimmed so a keyword of only spaces counts as empty and adds no filter.
            keywords = textEditKeyWords.Text.Trim();
            // Cleared first so the outpatient grid is empty if the query below throws.
            gridControl患者.DataSource = null;
            // Outpatient settlements: status 1, patient_source other than 2 (the value the CASE
            // labels 住院), and a non-empty int_params10. The range is half-open, so a row exactly
            // at @endTime is excluded. gridView患者_Click reads the 医保人员编号 and 医保就诊编号 aliases by
            // name, so renaming either one breaks it.
            string sql1 = @"SELECT
                              case a.patient_source when 1 then '门诊' when 2 then '住院' else '挂号' end 类型,
                              patient_name 姓名,
                              total_fee 总金额,
                              bse_department.department_name 科室,
                              ps_persons.person_name 医生,
                              medi_no 医保人员编号,
                              int_square_no 医保结算单号,
                              int_params2 医保就诊编号,
                              operate_date 结算时间,
                              b.fare_identity_name 费别,
                              case a.int_params1 when '310' then '职工基本医疗保险' when '390' then '城乡居民基本医疗保险' when '510' then '生育保险' else '其他' end 险种类型,
                              int_params10 医保结算区划
                            FROM
                              fna_square_list a
                              LEFT JOIN bse_fare_identity b ON a.fare_identity = b.pk_id
                              LEFT JOIN ps_persons ON a.doctor_id = ps_persons.person_id
                              LEFT JOIN bse_department ON bse_department.serial_no = a.department_id
                            WHERE
                              status = 1 and a.patient_source !=2
                              and int_params10!=''
                              AND (operate_date >= @startTime AND operate_date < @endTime)
                            ";
            var param1 = new List<SugarParameter> {
                new SugarParameter("@startTime", starttime),
                new SugarParameter("@endTime", endtime),
            };
            // One parameter serves both the name and input_code matches; wrapping it in % makes
            // this a substring match, and passing it as a parameter keeps the keyword text out of
            // the SQL.
            if (!string.IsNullOrEmpty(keywords))
            {
                sql1 += " AND (a.patient_name like @patient_name or a.input_code like @patient_name)";
                param1.Add(new SugarParameter("@patient_name", "%" + keywords + "%"));
            }
            DataTable personList = SqlSugarHelper.Db.Ado.GetDataTable(sql1, param1);
            gridControl患者.DataSource = personList;
            // Called after binding, because the view builds its columns from the DataTable and
            // these helpers address the 结算时间 column by name.
            GridViewHorizontalScrollByWheel.EnableDateTimeFormat(gridView患者,  "结算时间",  "yyyy-MM-dd HH:mm:ss");
            GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridView患者, autoFit: true);

            // Inpatient admissions filtered by 入院时间 with the same half-open range. Because the
            // fare-identity filter sits in WHERE, a patient with no matching bse_fare_identity row
            // has a NULL name, the comparison is not true, and the row is dropped despite the LEFT
            // JOIN. gridView住院患者_Click reads the 医保编号 and 医保就诊编号 aliases by name.
            string sql2 = @"SELECT
                                      b.fare_identity_name 费别,
                                      状态,医保就诊编号,
                                      姓名,
                                      总金额,性别,年龄,医保编号,身份证,档案号,住院主键,住院号,
                                      疾病编码,疾病名称,床位名称,
                                      bse_department.department_name 科室,
                                      ps_persons.person_name 医生,
                                      地址,
                                      参保地,
                                      入院时间,
                                      出院时间
                                    FROM
                                      [住院患者信息] citem
                                      LEFT JOIN bse_fare_identity b ON citem.费别主键 = b.pk_id
                                      LEFT JOIN ps_persons ON citem.住院医生主键 = ps_persons.person_id
                                      LEFT JOIN bse_department ON bse_department.serial_no = citem.在院科室主键
                                    WHERE
                                      1 = 1 
                                      and  b.fare_identity_name !='自费' and  状态 !='取消入院'
                                      AND (入院时间 >= @startTime AND 入院时间 < @endTime)

                            ";
            // A separate list is built because each query gets its own parameter collection; the
            // values match param1.
            var param2 = new List<SugarParameter> {
                new SugarParameter("@startTime", starttime),
                new SugarParameter("@endTime", endtime),
            };
            if (!string.IsNullOrEmpty(keywords))
            {
                // Same substring match as the outpatient query, here on 姓名 or 助记码.
                sql2 += " AND (citem.姓名 like @patient_name or citem.助记码 like @patient_name)";
                param2.Add(new SugarParameter("@patient_name", "%" + keywords + "%"));
            }
            DataTable personList2 = SqlSugarHelper.Db.Ado.GetDataTable(sql2, param2);
            gridControl住院患者.DataSource = personList2;
            // The date format here targets 入院时间, the only date column this query's filter uses.
            GridViewHorizontalScrollByWheel.EnableDateTimeFormat(gridView住院患者,  "入院时间",  "yyyy-MM-dd HH:mm:ss");
            GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridView住院患者, autoFit: true);

            // The indexer looks the column up by field name, so this depends on the 医保就诊编号 alias
            // in sql2 and on the grid having been bound first.
            gridView住院患者.Columns["医保就诊编号"].Width = 60;
        }

        /// <summary>
        /// Uses only the first selected row handle; when nothing is selected the handler shows a
        /// prompt instead of sending a request.
        /// </summary>
        private void gridView患者_Click(object sender, EventArgs e)
        {
            int[] selectedRowHandles = gridView患者.GetSelectedRows();
            DataRow dr = selectedRowHandles.Length > 0 ? gridView患者.GetDataRow(selectedRowHandles[0]) : null;
            if (dr == null)
            {
                MessageBox.Show("请先选择一行！");
                return;
            }
            // ToString turns a DBNull cell into an empty string, which is then sent as an
            // identifier.
            string s1 = dr["医保人员编号"].ToString();
            string s2 = dr["医保就诊编号"].ToString();
            GetDataGridViewFeiyong(s1, s2);
        }

        /// <summary>
        /// Same flow as the outpatient handler, but the person number comes from the 医保编号 column of
        /// the inpatient query.
        /// </summary>
        private void gridView住院患者_Click(object sender, EventArgs e)
        {
            int[] selectedRowHandles = gridView住院患者.GetSelectedRows();
            DataRow dr = selectedRowHandles.Length > 0 ? gridView住院患者.GetDataRow(selectedRowHandles[0]) : null;
            if (dr == null)
            {
                MessageBox.Show("请先选择一行！");
                return;
            }
            string s1 = dr["医保编号"].ToString();
            string s2 = dr["医保就诊编号"].ToString();
            GetDataGridViewFeiyong(s1, s2);
        }
        /// <summary>
        /// async void, so callers cannot await it; every exception raised inside the try is caught
        /// and shown. Two quick clicks can leave two requests in flight, and whichever finishes
        /// last sets the grid.
        /// </summary>
        public async void GetDataGridViewFeiyong(String psn_no, String int_params2)
        {
            // Emptied before the await so the previous patient's charges are not shown while
            // waiting or after a failure.
            gridControl费用.DataSource = null;
            try
            {
                // The request body is built only from the person number and the visit number taken
                // from the clicked row.
                YB_Response_5204item businessData = new YB_Response_5204item(psn_no, int_params2);
                string result = await YBRequestHelper.Send_5204_RequestAsync(businessData);

                // A JSON literal null yields a null response, and the property access below then
                // throws into the catch.
                var response = JsonConvert.DeserializeObject<YBResponseModel<ChargeDetail>>(result);

                // 成功则绑定到 GridControl
                if (response.infcode == 0 && response.OutputList.Count > 0)
                {
                    // The grid builds its columns from the public properties of ChargeDetail, so
                    // the switch below sees those property names as FieldName.
                    gridControl费用.DataSource = response.OutputList;

                    if (gridViewl费用 != null)
                    {
                        foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridViewl费用.Columns)
                        {
                            // Each case maps a ChargeDetail property to a Chinese caption; a case
                            // whose name matches no property has no effect.
                            switch (col.FieldName)
                            {
                                case "AcordDeptCodg":
                                    col.Caption = "协议科室编码";
                                    break;
                                case "AcordDeptName":
                                    col.Caption = "协议科室名称";
                                    break;
                                case "BasMednFlag":
                                    col.Caption = "基本药物标志";
                                    break;
                                case "BilgDeptCodg":
                                    col.Caption = "开单科室编码";
                                    break;
                                case "BilgDeptName":
                                    col.Caption = "开单科室名称";
                                    break;
                                case "BilgDrCodg":
                                    col.Caption = "开单医生编码";
                                    break;
                                case "BilgDrName":
                                    col.Caption = "开单医生姓名";
                                    break;
                                case "ChldMedcFlag":
                                    col.Caption = "儿童医疗标志";
                                    break;
                                case "ChrgBchno":
                                    col.Caption = "收费批次号";
                                    break;
                                case "ChrgitmLv":
                                    col.Caption = "收费项目级别";
                                    break;
                                case "Cnt":
                                    col.Caption = "数量";
                                    break;
                                case "DetItemFeeSumamt":
                                    col.Caption = "明细项目费用总金额";
                                    break;
                                case "DosformName":
                                    col.Caption = "剂型名称";
                                    break;
                                case "DrtReimFlag":
                                    col.Caption = "直接结算报销标志";
                                    break;
                                case "DscgTkdrugFlag":
                                    col.Caption = "出院带药标志";
                                    break;
                                case "EtipFlag":
                                    col.Caption = "电子票据标志";
                                    break;
                                case "EtipHospCode":
                                    col.Caption = "电子票据医院代码";
                                    break;
                                case "FeeOcurTime":
                                    col.Caption = "费用发生时间";
                                    break;
                                case "FeedetlSn":
                                    col.Caption = "费用明细流水号";
                                    break;
                                case "FulamtOwnpayAmt":
                                    col.Caption = "全额自付金额";
                                    break;
                                case "HiNegoDrugFlag":
                                    col.Caption = "医保谈判药品标志";
                                    break;
                                case "HilistCode":
                                    col.Caption = "医保目录编码";
                                    break;
                                case "HilistName":
                                    col.Caption = "医保目录名称";
                                    break;
                                case "HospApprFlag":
                                    col.Caption = "医院审批标志";
                                    break;
                                case "HospPrepFlag":
                                    col.Caption = "医院预付标志";
                                    break;
                                case "InspcScpAmt":
                                    col.Caption = "参保人支付金额";
                                    break;
                                case "ListSpItemFlag":
                                    col.Caption = "目录特殊项目标志";
                                    break;
                                case "ListType":
                                    col.Caption = "目录类型";
                                    break;
                                case "LmtUsedFlag":
                                    col.Caption = "限额使用标志";
                                    break;
                                case "MatnFeeFlag":
                                    col.Caption = "孕产费用标志";
                                    break;
                                case "MdtrtId":
                                    col.Caption = "就诊ID";
                                    break;
                                case "MedChrgitmType":
                                    col.Caption = "医疗收费项目类型";
                                    break;
                                case "MedListCodg":
                                    col.Caption = "医疗目录编码";
                                    break;
                                case "MedType":
                                    col.Caption = "医疗类型";
                                    break;
                                case "MedcWayDscr":
                                    col.Caption = "用药方式描述";
                                    break;
                                case "MedinsListCodg":
                                    col.Caption = "医疗机构目录编码";
                                    break;
                                case "MedinsListName":
                                    col.Caption = "医疗机构目录名称";
                                    break;
                                case "Memo":
                                    col.Caption = "备注";
                                    break;
                                case "OptTime":
                                    col.Caption = "操作时间";
                                    break;
                                case "OpterId":
                                    col.Caption = "操作员ID";
                                    break;
                                case "OpterName":
                                    col.Caption = "操作员姓名";
                                    break;
                                case "OrdersDrCode":
                                    col.Caption = "下单医生编码";
                                    break;
                                case "OrdersDrName":
                                    col.Caption = "下单医生姓名";
                                    break;
                                case "OverlmtAmt":
                                    col.Caption = "超限价金额";
                                    break;
                                case "PayLoc":
                                    col.Caption = "支付地点";
                                    break;
                                case "PrdDays":
                                    col.Caption = "使用天数";
                                    break;
                                case "PreselfpayAmt":
                                    col.Caption = "预先自付金额";
                                    break;
                                case "Pric":
                                    col.Caption = "单价";
                                    break;
                                case "PricUplmtAmt":
                                    col.Caption = "价格上限金额";
                                    break;
                                case "Prodname":
                                    col.Caption = "产品名称";
                                    break;
                                case "ProdplacType":
                                    col.Caption = "生产地类型";
                                    break;
                                case "RxDrordNo":
                                    col.Caption = "处方医嘱号";
                                    break;
                                case "SelfpayProp":
                                    col.Caption = "自付比例";
                                    break;
                                case "SetlId":
                                    col.Caption = "结算ID";
                                    break;
                                case "SinDosDscr":
                                    col.Caption = "单次剂量描述";
                                    break;
                                case "Spec":
                                    col.Caption = "规格";
                                    break;
                                case "TcmdrugUsedWay":
                                    col.Caption = "中药饮片使用方式";
                                    break;
                                case "UsedFrquDscr":
                                    col.Caption = "使用频率描述";
                                    break;
                                default:
                                    // Any property not listed keeps its raw name as the caption,
                                    // so a new field still appears, untranslated.
                                    col.Caption = col.FieldName; // 可以设置为默认显示
                                    break;
                            }
                        }
                    }
                    // Runs after the captions are set, so the helper works on the final column
                    // set.
                    GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewl费用, autoFit: true);
                    // These lookups use property names; if ChargeDetail lacks one, the indexer
                    // returns null and the exception is reported by the catch as 请求失败.
                    gridViewl费用.Columns["Spec"].Width = 60;
                    // The total-amount column is highlighted with white text on red.
                    gridViewl费用.Columns["DetItemFeeSumamt"].AppearanceCell.BackColor = Color.Red;        // 背景色
                    gridViewl费用.Columns["DetItemFeeSumamt"].AppearanceCell.ForeColor = Color.White;      // 字体色

                    // Footer summaries for the five amount columns: total, insured payment, full
                    // self-pay, over-limit and pre-self-pay.
                    GridViewHorizontalScrollByWheel.EnableSummaryDisplay(gridViewl费用, "DetItemFeeSumamt");
                    GridViewHorizontalScrollByWheel.EnableSummaryDisplay(gridViewl费用, "InspcScpAmt");
                    GridViewHorizontalScrollByWheel.EnableSummaryDisplay(gridViewl费用, "FulamtOwnpayAmt");
                    GridViewHorizontalScrollByWheel.EnableSummaryDisplay(gridViewl费用, "OverlmtAmt");
                    GridViewHorizontalScrollByWheel.EnableSummaryDisplay(gridViewl费用, "PreselfpayAmt");
                }
                else
                {
                    // Also reached when infcode is 0 but the list is empty, so err_msg may be
                    // blank in that case.
                    XtraMessageBox.Show("5204接口返回结果：" + response.err_msg);
                }

            }
            catch (Exception ex)
            {
                // Covers transport errors, malformed JSON, a null response or list, and missing
                // column names alike, showing only the exception message.
                MessageBox.Show("请求失败：" + ex.Message);
            }
        }
    }
}
