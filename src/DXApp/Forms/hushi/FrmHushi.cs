/*
 * Runs an inpatient nurse workstation. The left side has a ward picker over an in-house patient
 * list and a discharged list. A date-and-keyword search sits above them, next to a one-row patient
 * summary grid, and borderless child forms fill the right-hand tabs. Load embeds the child forms,
 * binds the wards, sets the date range and queries the in-house list; changing the ward re-queries
 * that list, and the search button re-queries both lists. Selecting a row passes its 住院编号 to each
 * child form's FillDataGridView and reloads the summary. The fields ward_id, keywords, starttime
 * and endtime carry filter state from the event handlers into the query methods.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DXApp.Common.GridControlUtils;
using DXApp.Helpers;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DXApp.Forms.hushi
{
    public partial class FrmHushi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Ward serial number from the picker, and the only filter the in-house query applies; null
        /// or empty lists patients of every ward.
        /// </summary>
        public string ward_id;
        /// <summary>
        /// Text from the keyword box, read on search; only the discharged query uses it, matching
        /// it against patient name or input code.
        /// </summary>
        public string keywords;
        /// <summary>
        /// Inclusive lower bound on admission time for the discharged query.
        /// </summary>
        public DateTime starttime;
        /// <summary>
        /// Exclusive upper bound: midnight after the chosen end date, set both in Load and in the
        /// search handler.
        /// </summary>
        public DateTime endtime;

        /// <summary>
        /// Child forms created with this form and embedded in the right-hand tabs by
        /// InitializeTabForms_huanzhe. The 护理记录 page (tabNavigationPage4) gets no form.
        /// </summary>
        public FrmHuanzheYizhu frmHuanzheYizhu = new FrmHuanzheYizhu();
        public FrmHuanzheFeiyong frmHuanzheFeiyong = new FrmHuanzheFeiyong();
        public FrmHuanzheEmr frmHuanzheEmr = new FrmHuanzheEmr();
        public FrmHuanzheLis frmHuanzheLis = new FrmHuanzheLis();
        public FrmHuanzhePacs frmHuanzhePacs = new FrmHuanzhePacs();
        /// <summary>
        /// Filled only by the discharged list's row handler, not by the in-house one.
        /// </summary>
        public FrmHuanzheDrg FrmHuanzheDrg = new FrmHuanzheDrg();

        public FrmHushi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the child forms are embedded first so row handlers can fill them, and the
        /// picker gets its DataSource and members before its value is set.
        /// </summary>
        private void FrmHushi_Load(object sender, EventArgs e)
        {
            InitializeTabForms_huanzhe();

            //全院病区
            string departmentSql = $@"SELECT serial_no 编号,department_name 名称 from  bse_department where functions = 32";
            // Wards are bse_department rows whose functions column equals 32; the aliases 编号 and
            // 名称 must match the ValueMember and DisplayMember set next.
            DataTable departmentDt = SqlSugarHelper.Db.Ado.GetDataTable(departmentSql);
            lookUpEdit病区.Properties.DataSource = departmentDt;
            lookUpEdit病区.Properties.ValueMember = "编号";
            lookUpEdit病区.Properties.DisplayMember = "名称";
            // With no ward rows the picker keeps its designer text, ward_id stays null, and the
            // in-house list shows all wards.
            if (lookUpEdit病区.Properties.DataSource != null) {
                if (departmentDt.Rows.Count > 0) {
                    DataRow LookUpDataRow = departmentDt.Rows[0];
                    // Assigning EditValue raises EditValueChanged, so the ward handler stores
                    // ward_id and loads the in-house list before Load queries it once more below.
                    lookUpEdit病区.EditValue = LookUpDataRow[lookUpEdit病区.Properties.ValueMember];
                }
            }

            // These defaults from DateTimeHelper replace the fixed dates set in the designer.
            dateEditStart.EditValue = DateTimeHelper.GetPreNDays(-30).startDate;
            dateEditEnd.EditValue = DateTimeHelper.GetThisMonth().endDate;

            //查询条件 [入院时间]
            starttime = (DateTime)dateEditStart.EditValue;
            // Example: an end value of 2025-06-29 15:00 gives .Date 2025-06-29 00:00, then
            // 2025-06-30 00:00, so every admission on the 29th passes the exclusive comparison.
            // Load does not query the discharged list, so that tab stays empty until the first
            // search.
            endtime = ((DateTime)dateEditEnd.EditValue).Date.AddDays(1);
            //datagridview赋值

            getPatientDataZaiyuan();
        }

        private void lookUpEdit病区_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit ward = sender as LookUpEdit;
            // A picker cleared to null leaves ward_id null, which lists every ward.
            ward_id = ward.EditValue?.ToString();
            // Only the in-house list depends on the ward, so the discharged list is left as it is.
            getPatientDataZaiyuan();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void simpleButtonSearch_Click(object sender, EventArgs e)
        {
            // A cleared date editor has a null EditValue; returning here keeps the DateTime casts
            // below from running on it.
            if (dateEditStart.EditValue == null || dateEditEnd.EditValue == null) {
                MessageBox.Show("请先选择开始和结束日期！");
                return;
            }
            starttime = (DateTime)(dateEditStart.EditValue);
            endtime = ((DateTime)dateEditEnd.EditValue).Date.AddDays(1);
            // A null or empty value adds no name condition to the discharged query.
            keywords = (string)textEditKeyWords.EditValue;
            // Both lists reload. The in-house list still filters only by ward; the date range and
            // keywords reach only the discharged query.
            getPatientDataZaiyuan();
            getPatientDataChuyuan();
        }

        /// <summary>
        /// 获取在院患者数据
        /// </summary>
        private void getPatientDataZaiyuan()
        {
            // Current inpatients from pt_inhouse_list. LEFT JOINs add department, ward, doctor and
            // fare identity, so a patient whose ids match no row still appears with those names
            // blank. Status 1 shows 在院, 2 shows 预出院, anything else 其他. The trailing where 1=1 lets
            // the optional ward clause be appended with AND.
            string sql = $@"SELECT
                              bed_name 床位,
                              patient_name 姓名,
                              bse_fare_identity.fare_identity_name 费别,
                              case_no 住院号,
                              phone 联系电话,
                              person_no 身份证号,
                              disease_no 疾病编码,
                              diagnose_name 疾病名称  ,
                              ih_operate_time 入院时间 ,
                              oh_operate_time 出院时间 ,
                              dept1.department_name 住院科室 ,
                              ps_persons.person_name  住院医生,
                              dept2.department_name 病区  ,
                              total_fee 总金额  ,
                              prefare 预交款  ,
                              remain_fee 余额 ,
                              medi_no 医保编号,
                              CASE
                                WHEN status = 1 THEN
                                  '在院'
                                WHEN status = 2 THEN
                                  '预出院'
                                ELSE
                                  '其他'
                              END AS 状态,
                              patient_no 住院编号,
                              hosp_pkno 档案编号,
                              diagnose_no 门诊号
                            FROM
                              pt_inhouse_list
                              LEFT JOIN bse_department dept1 ON DEPT1.serial_no = pt_inhouse_list.curr_department_id
                              LEFT JOIN bse_department dept2 ON DEPT2.serial_no = pt_inhouse_list.curr_ward_id
                              LEFT JOIN ps_persons ON ps_persons.person_id = pt_inhouse_list.doctor_id
                              LEFT JOIN bse_fare_identity ON bse_fare_identity.pk_id = pt_inhouse_list.fare_identity
                            where 1=1 
                            ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            if (!string.IsNullOrEmpty(ward_id))
            {
                sql += " AND pt_inhouse_list.curr_ward_id = @ward_id";
                // The ward id is bound as a parameter rather than spliced into the SQL text.
                parameters["ward_id"] = ward_id;
            }

            // Binding the DataTable makes the view build its columns from the query aliases, so
            // the lookups below by 入院时间, 总金额 and 疾病名称 need those aliases to stay in the SELECT.
            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, parameters);
            gridControlPatientZaiyuan.DataSource = dt;
            gridViewPatientZaiyuan.Columns["入院时间"].DisplayFormat.FormatType = FormatType.Custom;
            // This list shows admission time to the minute.
            gridViewPatientZaiyuan.Columns["入院时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";

            DevExpress.XtraGrid.Columns.GridColumn column = gridViewPatientZaiyuan.Columns["总金额"];
            // Sums 总金额 over the bound rows and formats the total as currency in the current
            // culture.
            column.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            column.SummaryItem.DisplayFormat = "{0:c}";

            // 设置「疾病名称」列固定宽度为50像素
            gridViewPatientZaiyuan.Columns["疾病名称"].Width = 50;

            GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewPatientZaiyuan);
            // Widens the row indicator column to 25 pixels.
            gridViewPatientZaiyuan.IndicatorWidth = 25;
        }

        /// <summary>
        /// 获取出院患者数据
        /// </summary>
        private void getPatientDataChuyuan()
        {
            // 添加查询条件 [入院时间]
            string sql = $@"SELECT
                              citem.patient_name 姓名,
                              bse_fare_identity.fare_identity_name 费别,
                              dept1.department_name 住院科室 ,
                              ps_persons.person_name 住院医生,
                              dept2.department_name 病区 ,
                              citem.bed_name 床位,
                              perhushi.person_name 责任护士,
                              per2.person_name 门诊医生,
                              citem.patient_no 住院编号,
                              citem.case_no 住院号,
                              citem.diagnose_no 门诊号,
                              citem.hosp_pkno 档案编号,
                              CASE
                                WHEN citem.status = 1 THEN
                                  '取消入院'
                                WHEN citem.status = 2 THEN
                                  '待结算'
                                WHEN citem.status = 3 THEN
                                  '已结算'
                                ELSE
                                  '异常'
                              END AS 状态,
                              citem.status 状态编号,
                              citem.sex 性别,
                              citem.age 年龄,
                              citem.phone 联系电话,
                              citem.person_no 身份证号,
                              citem.medi_no 医保编号,
                              citem.disease_no 疾病编码,
                              citem.diagnose_name 疾病名称  ,
                              citem.address AS 地址,
                              citem.ih_operate_time 入院时间 ,
                              citem.oh_operate_time 出院时间 ,
                              CASE
                                WHEN datediff(DAY, citem.ih_time, getdate()) = 0 THEN
                                  1
                                WHEN citem.oh_time IS NOT NULL THEN
                                  datediff(DAY, citem.ih_time, citem.oh_time)
                                ELSE
                                  datediff(DAY, citem.ih_time, getdate())
                              END AS 住院天数 ,
                              citem.total_fee 总金额  ,
                              citem.prefare 预交款  ,
                              citem.remain_fee 余额
                            FROM
                              pt_outhouse_list citem
                              LEFT JOIN bse_department dept1 ON DEPT1.serial_no = citem.ih_department_id
                              LEFT JOIN bse_department dept2 ON DEPT2.serial_no = citem.curr_ward_id
                              LEFT JOIN ps_persons ON ps_persons.person_id = citem.doctor_id
                              LEFT JOIN ps_persons per2 ON per2.person_id = citem.diagnose_doctor_id
                              LEFT JOIN ps_persons perhushi ON perhushi.person_id = citem.nurse_id
                              LEFT JOIN bse_fare_identity ON bse_fare_identity.pk_id = citem.fare_identity
                            where 1=1";

            // The base query reads pt_outhouse_list as citem and joins ps_persons three times, for
            // ward doctor, outpatient doctor and nurse. Status 1 shows 取消入院, 2 待结算, 3 已结算, else
            // 异常, and the raw number is kept as 状态编号. 住院天数 is 1 when admission was today;
            // otherwise it is admission to discharge if discharged, or else admission to now.
            // Example: admitted 06-01 and discharged 06-05 gives 4.
            Dictionary<string, object> parameters = new Dictionary<string, object>();

            // The start compares the full admission time set in the date editor. The end bound is
            // the start of the day after the chosen end date, so the whole end day is listed.
            sql += " AND citem.ih_operate_time >= @startTime";
            // starttime must already be set; both Load and the search handler assign it before
            // this method can run.
            parameters["startTime"] = starttime;

            sql += " AND citem.ih_operate_time < @endTime";
            parameters["endTime"] = endtime;

            if (!string.IsNullOrEmpty(keywords))
            {
                // The keyword is bound once and used in both LIKE patterns. Joining it with '%' on
                // the server keeps it a parameter, and any % or _ the user types still acts as a
                // wildcard.
                sql += " AND (citem.patient_name like '%' + @patient_name + '%' or citem.input_code like '%' + @patient_name + '%')";
                parameters["patient_name"] = keywords;
            }

            // Newest discharge first.
            sql += @"  order by citem.oh_operate_time desc";

            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, parameters);
            gridControlPatientChuyuan.DataSource = dt;
            gridViewPatientChuyuan.Columns["入院时间"].DisplayFormat.FormatType = FormatType.Custom;
            // Unlike the in-house list, this list shows admission time to the second.
            gridViewPatientChuyuan.Columns["入院时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";

            DevExpress.XtraGrid.Columns.GridColumn column = gridViewPatientChuyuan.Columns["总金额"];
            column.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            column.SummaryItem.DisplayFormat = "{0:c}";

            // 设置「疾病名称」列固定宽度为100像素
            gridViewPatientChuyuan.Columns["疾病名称"].Width = 100;

            // The same wheel-scroll setup and indicator width as the in-house list.
            GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewPatientChuyuan);
            gridViewPatientChuyuan.IndicatorWidth = 25;
        }

        /// <summary>
        /// Each child form is made a borderless child control docked to fill its tab page. TopLevel
        /// must be false before a Form can be added to another control's Controls collection, and
        /// Show makes it visible inside the page.
        /// </summary>
        private void InitializeTabForms_huanzhe()
        {
            // 设置Tab页 病员医嘱记录
            frmHuanzheYizhu.TopLevel = false;
            frmHuanzheYizhu.FormBorderStyle = FormBorderStyle.None;
            frmHuanzheYizhu.Dock = DockStyle.Fill;
            frmHuanzheYizhu.Show();
            // 添加到tabNavigationPage1中
            tabNavigationPage1.Controls.Add(frmHuanzheYizhu);

            // 设置Tab页 病员费用记录
            frmHuanzheFeiyong.TopLevel = false;
            frmHuanzheFeiyong.FormBorderStyle = FormBorderStyle.None;
            frmHuanzheFeiyong.Dock = DockStyle.Fill;
            frmHuanzheFeiyong.Show();
            // 添加到tabNavigationPage2中
            tabNavigationPage2.Controls.Add(frmHuanzheFeiyong);

            // 设置Tab页 病员病例记录
            frmHuanzheEmr.TopLevel = false;
            frmHuanzheEmr.FormBorderStyle = FormBorderStyle.None;
            frmHuanzheEmr.Dock = DockStyle.Fill;
            frmHuanzheEmr.Show();
            // 添加到tabNavigationPage3中
            tabNavigationPage3.Controls.Add(frmHuanzheEmr);

            // 设置Tab页 病员检验报告
            frmHuanzheLis.TopLevel = false;
            frmHuanzheLis.FormBorderStyle = FormBorderStyle.None;
            frmHuanzheLis.Dock = DockStyle.Fill;
            frmHuanzheLis.Show();
            // 添加到tabNavigationPage5中
            tabNavigationPage5.Controls.Add(frmHuanzheLis);

            // 设置Tab页 病员检查报告
            frmHuanzhePacs.TopLevel = false;
            frmHuanzhePacs.FormBorderStyle = FormBorderStyle.None;
            frmHuanzhePacs.Dock = DockStyle.Fill;
            frmHuanzhePacs.Show();
            // 添加到tabNavigationPage6中
            tabNavigationPage6.Controls.Add(frmHuanzhePacs);


            // 设置Tab页 DRG分组预算
            FrmHuanzheDrg.TopLevel = false;
            FrmHuanzheDrg.FormBorderStyle = FormBorderStyle.None;
            FrmHuanzheDrg.Dock = DockStyle.Fill;
            FrmHuanzheDrg.Show();
            // 添加到tabNavigationPageDrg分组预算中
            tabNavigationPageDrg分组预算.Controls.Add(this.FrmHuanzheDrg);
        }

        /// <summary>
        /// Wired to both Click and DoubleClick of the in-house view, so a single click loads the
        /// patient. It takes the first selected row handle; with no selection it shows a prompt and
        /// fills nothing.
        /// </summary>
        private void gridViewPatientInfo_DoubleClick(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            int[] SelectRowHandles = view.GetSelectedRows();
            DataRow currentRow = SelectRowHandles.Length > 0 ? view.GetDataRow(SelectRowHandles[0]) : null;
            if (currentRow == null) {
                MessageBox.Show("请先选择一行！");
                return;
            }
            // 住院编号 is the alias of patient_no in the in-house query and is the key every child
            // form receives.
            var patient_no = currentRow["住院编号"].ToString();

            // Five child forms are refreshed here; the DRG form is not.
            frmHuanzheFeiyong.FillDataGridView(patient_no); // 费用
            frmHuanzheYizhu.FillDataGridView(patient_no); //医嘱
            frmHuanzheEmr.FillDataGridView(patient_no); //病例
            frmHuanzheLis.FillDataGridView(patient_no); //检验
            frmHuanzhePacs.FillDataGridView(patient_no); //检查
            // "在院" makes setPatientTopInfo read the summary from pt_inhouse_list.
            setPatientTopInfo(patient_no, "在院");
        }

        /// <summary>
        /// Chooses the summary query by the exact strings "在院" or "出院", the only values the two row
        /// handlers in this form pass. Both queries return 入院时间, 姓名, 总金额 and 状态, the columns styled
        /// below. The in-house variant names its id columns 住院ID and 档案ID, not 住院编号 and 档案编号.
        /// </summary>
        private void setPatientTopInfo(string patient_no, string type)
        {
            string sql = "";
            if (type == "在院") {
                sql = $@"SELECT
                                  bed_name 床位,
                                  patient_name 姓名,
                                  bse_fare_identity.fare_identity_name 费别,
                                  case_no 住院号,
                                  medi_no 医保编号,
                                  phone 联系电话,
                                  person_no 身份证号,
                                  disease_no 疾病编码,
                                  diagnose_name 疾病名称  ,
                                  ih_operate_time 入院时间 ,
                                  oh_operate_time 出院时间 ,
                                  dept1.department_name 住院科室 ,
                                  ps_persons.person_name  住院医生,
                                  dept2.department_name 病区  ,
                                  total_fee 总金额  ,
                                  prefare 预交款  ,
                                  remain_fee 余额 ,
                                  CASE
                                    WHEN status = 1 THEN
                                      '在院'
                                    WHEN status = 2 THEN
                                      '预出院'
                                    ELSE
                                      '其他'
                                  END AS 状态,
                                  patient_no 住院ID,
                                  hosp_pkno 档案ID,
                                  diagnose_no 门诊号
                                FROM
                                  pt_inhouse_list
                                  LEFT JOIN bse_department dept1 ON DEPT1.serial_no = pt_inhouse_list.curr_department_id
                                  LEFT JOIN bse_department dept2 ON DEPT2.serial_no = pt_inhouse_list.curr_ward_id
                                  LEFT JOIN ps_persons ON ps_persons.person_id = pt_inhouse_list.doctor_id
                                  LEFT JOIN bse_fare_identity ON bse_fare_identity.pk_id = pt_inhouse_list.fare_identity
                                where  patient_no = @patient_no";
            }
            if (type == "出院") {
                sql = $@"SELECT
                                  ih_operate_time 入院时间 ,
                                  bed_name 床位,
                                  patient_name 姓名,
                                  bse_fare_identity.fare_identity_name 费别,
                                  case_no 住院号,
                                  medi_no 医保编号,
                                  phone 联系电话,
                                  person_no 身份证号,
                                  disease_no 疾病编码,
                                  diagnose_name 疾病名称  ,
                                  oh_operate_time 出院时间 ,
                                  dept1.department_name 住院科室 ,
                                  ps_persons.person_name  住院医生,
                                  dept2.department_name 病区  ,
                                  total_fee 总金额  ,
                                  prefare 预交款  ,
                                  remain_fee 余额 ,
                                  CASE
                                    WHEN status = 1 THEN
                                      '在院'
                                    WHEN status = 2 THEN
                                      '预出院'
                                    WHEN status = 3 THEN
                                      '已出院'
                                    ELSE
                                      '异常'
                                  END AS 状态,
                                  patient_no 住院编号,
                                  hosp_pkno 档案编号
                                FROM
                                  pt_outhouse_list
                                  LEFT JOIN bse_department dept1 ON DEPT1.serial_no = pt_outhouse_list.ih_department_id
                                  LEFT JOIN bse_department dept2 ON DEPT2.serial_no = pt_outhouse_list.curr_ward_id
                                  LEFT JOIN ps_persons ON ps_persons.person_id = pt_outhouse_list.doctor_id
                                  LEFT JOIN bse_fare_identity ON bse_fare_identity.pk_id = pt_outhouse_list.fare_identity
                                where  patient_no = @patient_no";
            }
            // The anonymous object supplies @patient_no by its property name.
            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, new
            {
                patient_no = patient_no,
            });
            // The grid is rebound on each selection, so it always holds only the rows for the
            // chosen patient_no.
            gridControlPatientTop.DataSource = dt;
            gridViewPatientTop.Columns["入院时间"].DisplayFormat.FormatType = FormatType.Custom;
            gridViewPatientTop.Columns["入院时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            // The 48-pixel row height makes room for the enlarged bold fonts set on 姓名, 总金额 and
            // 状态.
            gridViewPatientTop.RowHeight = 48;
            gridViewPatientTop.Columns["姓名"].AppearanceCell.Font = new Font("微软雅黑", 15f, FontStyle.Bold); // 字体及大小
            gridViewPatientTop.Columns["姓名"].AppearanceCell.ForeColor = System.Drawing.Color.Black; //字体颜色
            gridViewPatientTop.Columns["总金额"].AppearanceCell.Font = new Font("微软雅黑", 13f, FontStyle.Bold); // 字体及大小
            gridViewPatientTop.Columns["总金额"].AppearanceCell.ForeColor = System.Drawing.Color.Black; //字体颜色
            gridViewPatientTop.Columns["状态"].AppearanceCell.Font = new Font("微软雅黑", 13f, FontStyle.Bold); // 字体及大小
            gridViewPatientTop.Columns["状态"].AppearanceCell.ForeColor = System.Drawing.Color.Black; //字体颜色

            // Wheel scrolling matters here because the summary has many columns in a short, wide
            // strip.
            GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewPatientTop);
        }

        /// <summary>
        /// Wired to the in-house view's CustomColumnDisplayText, but with an empty body it leaves
        /// every cell's text unchanged.
        /// </summary>
        private void gridViewPatientInfo_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
        }

        /// <summary>
        /// Runs for each cell of the in-house list and reads the row's 状态. Rows showing 预出院 get a
        /// gray background and black text; 在院 and 其他 rows keep the default style.
        /// </summary>
        private void gridViewPatientInfo_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;
            string cellValue = view.GetRowCellValue(e.RowHandle, "状态").ToString(); // Get the cell value
            if (cellValue != null && cellValue != "") {
                if (cellValue == "出院") {
                }
                //在院：空白；预出院：灰色；
                else if (cellValue == "预出院") {
                    e.Appearance.BackColor = System.Drawing.Color.Gray;
                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        /// <summary>
        /// The same selection flow as the in-house handler, also wired to both Click and
        /// DoubleClick. It differs in also filling the DRG form and in reading the summary from
        /// pt_outhouse_list.
        /// </summary>
        private void gridViewPatientChuyuan_DoubleClick(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            int[] SelectRowHandles = view.GetSelectedRows();
            DataRow currentRow = SelectRowHandles.Length > 0 ? view.GetDataRow(SelectRowHandles[0]) : null;
            if (currentRow == null) {
                MessageBox.Show("请先选择一行！");
                return;
            }
            // Here 住院编号 is the alias of citem.patient_no in the discharged query.
            var patient_no = currentRow["住院编号"].ToString();

            frmHuanzheFeiyong.FillDataGridView(patient_no);
            frmHuanzheYizhu.FillDataGridView(patient_no);
            frmHuanzheEmr.FillDataGridView(patient_no);
            frmHuanzheLis.FillDataGridView(patient_no);
            frmHuanzhePacs.FillDataGridView(patient_no);

            // The DRG form is filled only from this list.
            this.FrmHuanzheDrg.FillDataGridView(patient_no);

            setPatientTopInfo(patient_no, "出院");
        }

        /// <summary>
        /// Colors discharged rows by fare category rather than status: rows whose 费别 is 自费 get a
        /// light gray background with black text.
        /// </summary>
        private void gridViewPatientChuyuan_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;
            // 费别 comes from the LEFT JOIN on bse_fare_identity, so it is empty when the patient's
            // fare_identity matches no row.
            string cellValue = view.GetRowCellValue(e.RowHandle, "费别").ToString(); // Get the cell value
            if (cellValue != null && cellValue != "") {
                if (cellValue == "出院") {
                }
                else if (cellValue == "自费") {
                    e.Appearance.BackColor = System.Drawing.Color.LightGray;
                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
        }
    }
}
