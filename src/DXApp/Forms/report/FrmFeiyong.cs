/*
 * Queries patient fee detail rows from the database and shows them in the grid, filtered by a date
 * range on either the charge time or the settlement time, plus an optional patient number and
 * name. Loading the form sets a range covering today and runs the first query. The search button
 * and each quick-range button fill the date editors and then call GetDataGridView, which reads
 * every filter from the controls, builds SQL with parameters, binds the resulting DataTable and
 * then formats the columns. Grid columns are named by the Chinese aliases in the SELECT, so any
 * later lookup by column name depends on those aliases.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DXApp.Common.GridControlUtils;
using DXApp.Helpers;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DXApp.Forms.report
{
    public partial class FrmFeiyong : DevExpress.XtraEditors.XtraForm
    {
        public FrmFeiyong()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Filter values are copied from the controls at the start of each query and overwritten on
        /// every run.
        /// </summary>
        string patient_no; string patient_name;
        string time_type;
        /// <summary>
        /// Load seeds these two fields, but GetDataGridView replaces both from the date editors
        /// before using them, so the editors are the actual source of the range.
        /// </summary>
        private DateTime starttime;
        private DateTime endtime;
        #region 窗体加载事件
        private void FormFeiyong_Load(object sender, EventArgs e)
        {
            // The last tick of today: Today at 00:00 plus one day minus one tick gives
            // 23:59:59.9999999, so the inclusive <= bound in the query covers the whole day.
            var temp = DateTime.Today.AddDays(1).AddTicks(-1);
            starttime = DateTime.Today;
            endtime = temp;
            textEditTimeStart.EditValue = DateTime.Today;
            textEditTimeEnd.EditValue = temp;
            // The form opens already showing today's rows under the time type the radio group
            // starts with.
            GetDataGridView();
        }
        #endregion

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            GetDataGridView();
        }
        public void GetDataGridView()
        {
            // The radio value chooses which date column the range is applied to.
            time_type = radioGroupTimeType.EditValue.ToString();
            // The casts assume both DateEdits hold a DateTime, so an empty editor stops the query.
            if (textEditTimeStart.EditValue == null || textEditTimeEnd.EditValue == null) {
                MessageBox.Show("请先选择开始和结束日期！");
                return;
            }
            starttime = (DateTime)textEditTimeStart.EditValue;
            endtime = (DateTime)textEditTimeEnd.EditValue;

            patient_no = textEditPatientNo.Text.Trim();
            patient_name = textEditPatientName.Text.Trim();

            // Old rows are cleared before the query runs, so a query that throws leaves an empty
            // grid rather than stale results.
            gridControl1.DataSource = null;

            // 定义SELECT字段
            string selectFields = @"SELECT
                              itema.operate_date 记账时间,
                              fna_square_list.operate_date 结算时间,
                              itema.square_no 结算单号,
                              CASE
                                itema.patient_source
                                WHEN 1 THEN
                                  '门诊'
                                WHEN 2 THEN
                                  '住院'
                                WHEN 4 THEN
                                  '挂号'
                                ELSE
                                  '其他'
                              END 患者类别,
                              itema.patient_source 类别号,
                              itema.hosp_pkno 档案号,
                              itema.patient_no 门诊记录号,
                              itema.case_no 住院号,
                              itema.patient_name 患者姓名,
                              itema.person_no 身份证号,
                              itema.sex 性别,
                              itema.age 年龄,
                              fare.fare_identity_name 费别,
                              deptkaidan.department_name 开单科室,
                              pskdys.person_name 开单医生,
                              deptzhixing.department_name 执行科室,
                              faresort.recipe_sort_name 收费类别,
                              fna_cost_sorts.cost_sort_name 核算类别,
                              itema.item_name 收费项目,
                              itema.amount 数量,
                              itema.price 零售价,
                              itema.retail_price 原零售价,
                              itema.total_fee 实收总金额,
                              itema.square_flag 结算标识号,
                              CASE
                                itema.square_flag
                                WHEN 0 THEN
                                  '未结算'
                                WHEN 1 THEN
                                  '已结算'
                                ELSE
                                  '其他'
                              END 结算标识,
                              itema.abate_flag 退费标识
                            FROM
                              患者费用明细 itema
                              LEFT JOIN fna_square_list ON fna_square_list.square_no = itema.square_no
                              LEFT JOIN bse_department deptkaidan ON deptkaidan.serial_no = itema.开单科室ID
                              LEFT JOIN bse_department deptzhixing ON deptzhixing.serial_no = itema.proc_department_id
                              LEFT JOIN ps_persons pskdys ON pskdys.person_id = itema.doctor_id
                              LEFT JOIN bse_fare_identity fare ON fare.pk_id = itema.fare_identity
                              LEFT JOIN bse_recipe_sorts faresort ON faresort.recipe_sort_id = itema.fare_sort_id
                              LEFT JOIN fna_cost_sorts ON fna_cost_sorts.cost_sort_id = itema.cost_sort_id
                            WHERE
                              1 = 1"; // 基础WHERE条件

            // Every condition below starts with " AND" because the SQL ends in WHERE 1 = 1, so any
            // mix of filters, including none, still gives valid SQL. Each user value is bound as a
            // parameter, never pasted into the SQL text.
            List<SugarParameter> parameters = new List<SugarParameter>();

            // 动态添加时间条件
            if (time_type == "记账日期")
            {
                // Charge-date mode filters on itema.operate_date, which comes from the fee row
                // itself.
                selectFields += " AND itema.operate_date >= @startTime";
                parameters.Add(new SugarParameter("@startTime", starttime));

                selectFields += " AND itema.operate_date <= @endTime";
                parameters.Add(new SugarParameter("@endTime", endtime));
            }
            // Settlement-date mode compares the LEFT JOINed fna_square_list.operate_date. A fee
            // row with no matching settlement has NULL there, fails both comparisons and drops
            // out. Only one of the two branches can match, so @startTime and @endTime are each
            // added once.
            if (time_type == "结算日期")
            {
                selectFields += " AND fna_square_list.operate_date >= @startTime";
                parameters.Add(new SugarParameter("@startTime", starttime));

                selectFields += " AND fna_square_list.operate_date <= @endTime";
                parameters.Add(new SugarParameter("@endTime", endtime));
            }

            // 添加患者ID条件
            if (!string.IsNullOrEmpty(patient_no))
            {
                // Exact match on the trimmed number; a blank box adds no condition.
                selectFields += " AND itema.patient_no = @patient_no";
                parameters.Add(new SugarParameter("@patient_no", patient_no));

            }

            // 添加患者姓名条件
            if (!string.IsNullOrEmpty(patient_name))
            {
                // One parameter serves both LIKE tests, so a row matches on either its name or its
                // input_code. Typing 张 binds "%张%", which matches any value containing it.
                selectFields += " AND (itema.patient_name like @patient_name or itema.input_code like @patient_name)";
                parameters.Add(new SugarParameter("@patient_name", "%" + patient_name + "%"));
            }

            // 执行查询
            var dt = SqlSugarHelper.Db.Ado.GetDataTable(selectFields, parameters);
            // Column names come from the SQL aliases, and the formatting calls below find columns
            // by those names, so they must run after this binding.
            gridControl1.DataSource = dt;
            GridViewHorizontalScrollByWheel.EnableDateTimeFormat(gridView1, "记账时间", "yyyy-MM-dd HH:mm:ss");
            GridViewHorizontalScrollByWheel.EnableDateTimeFormat(gridView1, "结算时间", "yyyy-MM-dd HH:mm:ss");
            // Adds a sum over 实收总金额; the designer already turns on the view's footer, where such
            // totals are shown.
            GridViewHorizontalScrollByWheel.EnableSummaryDisplay(gridView1, "实收总金额", SummaryItemType.Sum);
            // 启用滚轮横向滚动
            GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(
            gridView1,
            true,
            true,
            false,
            40
             );
            // Looks the column up by its alias; renaming 患者姓名 in the SELECT would break this line.
            gridView1.Columns["患者姓名"].Width = 60;
        }

        private void simpleButton昨天_Click(object sender, EventArgs e)
        {
            // Each quick-range handler calls its helper twice, once for each tuple item, writes
            // the start and end into the editors and reruns the query, which reads them back.
            textEditTimeStart.EditValue = (DateTimeHelper.GetYesterday()).Item1;
            textEditTimeEnd.EditValue = (DateTimeHelper.GetYesterday()).Item2;
            GetDataGridView();
        }

        private void simpleButton今天_Click(object sender, EventArgs e)
        {
            textEditTimeStart.EditValue = (DateTimeHelper.GetToday()).Item1;
            textEditTimeEnd.EditValue = (DateTimeHelper.GetToday()).Item2;
            GetDataGridView();
        }

        private void simpleButton上周_Click(object sender, EventArgs e)
        {
            // Monday is passed as the start of the week, here and for the current week.
            textEditTimeStart.EditValue = (DateTimeHelper.GetLastWeek(DayOfWeek.Monday)).Item1;
            textEditTimeEnd.EditValue = (DateTimeHelper.GetLastWeek(DayOfWeek.Monday)).Item2;
            GetDataGridView();
        }

        private void simpleButton本周_Click(object sender, EventArgs e)
        {
            textEditTimeStart.EditValue = (DateTimeHelper.GetThisWeek(DayOfWeek.Monday)).Item1;
            textEditTimeEnd.EditValue = (DateTimeHelper.GetThisWeek(DayOfWeek.Monday)).Item2;
            GetDataGridView();
        }

        private void simpleButton上月_Click(object sender, EventArgs e)
        {
            // The month ranges follow the same pattern: the helper's Item1 becomes the start and
            // Item2 the end.
            textEditTimeStart.EditValue = (DateTimeHelper.GetLastMonth()).Item1;
            textEditTimeEnd.EditValue = (DateTimeHelper.GetLastMonth()).Item2;
            GetDataGridView();
        }

        private void simpleButton本月_Click(object sender, EventArgs e)
        {
            textEditTimeStart.EditValue = (DateTimeHelper.GetThisMonth()).Item1;
            textEditTimeEnd.EditValue = (DateTimeHelper.GetThisMonth()).Item2;
            GetDataGridView();
        }

        private void simpleButton今年_Click(object sender, EventArgs e)
        {
            // The year range fills both editors the same way before requerying, so the time-type
            // radio and the name and number boxes still apply to it.
            textEditTimeStart.EditValue = (DateTimeHelper.GetThisYear()).Item1;
            textEditTimeEnd.EditValue = (DateTimeHelper.GetThisYear()).Item2;
            GetDataGridView();
        }

        private void textEditTimeStart_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
