/*
 * Lists settled inpatient discharge records with their fees, one grid row per patient record,
 * within a settlement-time range and optionally for one patient. When the form loads, it fills
 * both date editors from DateTimeHelper.GetThisMonth and queries at once; the search button reruns
 * the same query. GetDataGridView copies the editor values into the four fields and builds a
 * single SQL batch. It runs that batch on a pool thread through SqlSugarHelper.Db and binds the
 * returned DataTable to gridView1. It then applies date formats, footer sums and wheel scrolling
 * to the grid by column name.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DXApp.Common.GridControlUtils;
using DXApp.Helpers;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace DXApp.Forms.report
{
    public partial class FrmFeiyongChuyuan : XtraForm
    {
        /// <summary>
        /// Trimmed number text from the latest query. It is rewritten from textEditPatientNo on
        /// each GetDataGridView call, and an empty value means no number filter is added.
        /// </summary>
        string patient_no = "";
        string patient_name = "";
        DateTime starttime;
        DateTime endtime;
        public FrmFeiyongChuyuan()
        {
            // Creates the editors, grid and progress panel that every later method reads, so it
            // must run before Load or any query.
            InitializeComponent();
        }

        private async void FrmFeiyongChuyuan_Load(object sender, EventArgs e)
        {
           
            // Takes the first and second items of the tuple from GetThisMonth. The editor values
            // set below are what the query actually uses, because GetDataGridView overwrites both
            // fields from the editors.
            starttime = DateTimeHelper.GetThisMonth().Item1;
            endtime =  DateTimeHelper.GetThisMonth().Item2;
            textEditTimeStart.EditValue = DateTimeHelper.GetThisMonth().Item1;
            textEditTimeEnd.EditValue = DateTimeHelper.GetThisMonth().Item2;
            // Queries at once, so the form opens showing this month's rows instead of the fixed
            // dates set in the designer.
            await GetDataGridView();
        }

        private async void simpleButton1_Click(object sender, EventArgs e)
        {
            // Reruns the query with whatever the editors hold now; nothing from the previous query
            // is reused.
            await GetDataGridView();
        }

        /// <summary>
        /// Snapshots the filters, builds the SQL, runs it off the UI thread and binds the result.
        /// Database errors are shown in a message box and not rethrown, which matters because both
        /// callers are async void handlers.
        /// </summary>
        public async Task GetDataGridView()
        {
            // This returns before the progress panel is shown, so the early exit needs no cleanup.
            // The name and number boxes may be empty, but both dates are required.
            if (textEditTimeStart.EditValue == null || textEditTimeEnd.EditValue == null) {
                MessageBox.Show("请先选择开始和结束日期！");
                return;
            }
            // The panel is hidden only in the finally block below, so every path past this line
            // hides it again.
            progressPanel1.Visible = true;
            starttime = (DateTime)textEditTimeStart.EditValue;
            endtime = (DateTime)textEditTimeEnd.EditValue;
            patient_no = textEditPatientNo.Text.Trim();
            patient_name = textEditPatientName.Text.Trim();
            // Unbinding clears the old rows while the query runs. If the query fails, the grid
            // stays empty instead of showing stale results.
            gridControl1.DataSource = null; 

            // The batch first drops any #TempTable left on the session by an earlier run. It then
            // fills the table with one row per settlement and charge line, keeping only
            // settlements whose status is '1', and pivots charge amounts into category columns.
            // Each payment column reads the text of f.remark between two labels: both labels are
            // replaced by '|' and piece 2 is taken. Text that ISNUMERIC rejects becomes '0', and a
            // null remark ends as 0 through ISNULL. Charge categories missing from the IN list are
            // dropped by the PIVOT.
            string sql = @"IF OBJECT_ID('tempdb..#TempTable') IS NOT NULL
                            DROP TABLE #TempTable;
                        select 
                            a.patient_no as patient_no,
                            a.case_no as case_no,
                            a.diagnose_no as diagnose_no,
                            a.patient_name as patient_name,
                            pt.input_code 简拼,
                            a.sex as sex,
                            a.age as age,
                            a.person_no as person_no,
                            pt.contact_phone as 联系电话,
                            a.disease_no as disease_no,
                            a.diagnose_name as diagnose_name,
                            a.total_fee as total_fee,
                            a.prefare as prefare,
                            a.birthday_address as birthday_address,
                            b.person_name as 门诊医生,
                            c.person_name as 住院医生,
	                        j.department_name as 门诊科室,
	                        k.department_name as 住院科室,
                            ISNULL(CAST(CASE 
                                WHEN ISNUMERIC(dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '个人现金支出:', '|'), '结算前账户余额:', '|'), '|', 2)) = 1
                                THEN dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '个人现金支出:', '|'), '结算前账户余额:', '|'), '|', 2)
                                ELSE '0'
                            END AS DECIMAL(18,2)), 0) AS 现金,
                            ISNULL(CAST(CASE 
                                WHEN ISNUMERIC(dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '个人账户支出:', '|'), '公务员医疗补助资金支出:', '|'), '|', 2)) = 1
                                THEN dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '个人账户支出:', '|'), '公务员医疗补助资金支出:', '|'), '|', 2)
                                ELSE '0'
                            END AS DECIMAL(18,2)), 0) AS 个人账户,
                            ISNULL(CAST(CASE 
                                WHEN ISNUMERIC(dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '基本医疗保险统筹基金支出:', '|'), '个人账户支出:', '|'), '|', 2)) = 1
                                THEN dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '基本医疗保险统筹基金支出:', '|'), '个人账户支出:', '|'), '|', 2)
                                ELSE '0'
                            END AS DECIMAL(18,2)), 0) AS 统筹,
                            ISNULL(CAST(CASE 
                                WHEN ISNUMERIC(dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '公务员医疗补助资金支出:', '|'), '居民大病保险资金支出:', '|'), '|', 2)) = 1
                                THEN dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '公务员医疗补助资金支出:', '|'), '居民大病保险资金支出:', '|'), '|', 2)
                                ELSE '0'
                            END AS DECIMAL(18,2)), 0) AS 公务员补助,
                            ISNULL(CAST(CASE 
                                WHEN ISNUMERIC(dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '职工大额医疗费用补助基金支出:', '|'), '医疗救助基金支出:', '|'), '|', 2)) = 1
                                THEN dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '职工大额医疗费用补助基金支出:', '|'), '医疗救助基金支出:', '|'), '|', 2)
                                ELSE '0'
                            END AS DECIMAL(18,2)), 0) AS 职工大额,
                            ISNULL(CAST(CASE 
                                WHEN ISNUMERIC(dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '居民大病保险资金支出:', '|'), '职工大额医疗费用补助基金支出:', '|'), '|', 2)) = 1
                                THEN dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '居民大病保险资金支出:', '|'), '职工大额医疗费用补助基金支出:', '|'), '|', 2)
                                ELSE '0'
                            END AS DECIMAL(18,2)), 0) AS 居民大病,
                            ISNULL(CAST(CASE 
                                WHEN ISNUMERIC(dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '企业补充医疗保险基金支出:', '|'), '其他支出:', '|'), '|', 2)) = 1
                                THEN dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '企业补充医疗保险基金支出:', '|'), '其他支出:', '|'), '|', 2)
                                ELSE '0'
                            END AS DECIMAL(18,2)), 0) AS 补充支付,
                            ISNULL(CAST(CASE 
                                WHEN ISNUMERIC(dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '医疗救助基金支出:', '|'), '企业补充医疗保险基金支出:', '|'), '|', 2)) = 1
                                THEN dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '医疗救助基金支出:', '|'), '企业补充医疗保险基金支出:', '|'), '|', 2)
                                ELSE '0'
                            END AS DECIMAL(18,2)), 0) AS 医疗救助,
                            ISNULL(CAST(CASE 
                                WHEN ISNUMERIC(dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '其他支出:', '|'), '医院负担金额:', '|'), '|', 2)) = 1
                                THEN dbo.fun_get_split_str(REPLACE(REPLACE(f.remark, '其他支出:', '|'), '医院负担金额:', '|'), '|', 2)
                                ELSE '0'
                            END AS DECIMAL(18,2)), 0) AS 其他支出,
                            f.int_params20 as int_params20,
                            g.fare_identity_name as fare_identity_name,
                            d.operate_date as 挂号时间,
                            a.ih_time as 入院时间,
                            a.oh_time as 出院时间,
                            f.operate_date as 结算时间,
                            d.remark as remark,
                            d.assure_person as assure_person,
                            e.pt_from_name as pt_from_name,
                            i.recipe_sort_name as 收费类别,
                            h.total_fee as 收费金额
                        INTO #TempTable
                        from pt_outhouse_list a 
                        LEFT JOIN pt_patient_list pt on pt.hosp_pkno=a.hosp_pkno
                        left join ps_persons b on a.diagnose_doctor_id = b.person_id
                        left join ps_persons c on a.doctor_id = c.person_id
                        left join reg_register_list d on a.diagnose_no = d.diagnose_no
                        left join pt_froms e on d.pt_from_id = e.pt_from_id
                        left join fna_square_list f on a.patient_no = f.patient_no
                        left join bse_fare_identity g on a.fare_identity = g.pk_id
                        left join fna_charge_list h on a.patient_no = h.patient_no and h.square_no = f.square_no
                        left join bse_recipe_sorts i on h.fare_sort_id = i.recipe_sort_id
                        left join bse_department  j on serial_no=d.department_id
                        left join bse_department k on k.serial_no=a.ih_department_id
                        where f.status = '1';

                        select 
                            patient_no as 病人ID,
                            case_no as 住院号,
                            diagnose_no as 门诊号,
                            patient_name as 姓名,简拼,
                            sex as 性别,
                            age as 年龄,
                            person_no as 身份证号,
                            联系电话,
                            disease_no as 诊断编码,
                            diagnose_name as 诊断名称,
                            住院科室,
                            住院医生,
                            门诊科室,
                            门诊医生,
                            挂号时间,
                            入院时间,
                            出院时间,
                            结算时间,
                            remark as 挂号摘要,
                            assure_person as 介绍人,
                            pt_from_name as 患者来源,
                            birthday_address as 患者地址,
                            total_fee as 金额,
                            现金,
                            个人账户,
                            统筹,
                            公务员补助,
                            职工大额,
                            居民大病,
                            补充支付,
                            医疗救助,
                            其他支出,
                            int_params20 as 账户金额,
                            fare_identity_name as 费别,
                            prefare as 预交款,
	                            ISNULL( [化验费], 0) as  [化验费], 
                                ISNULL([西药费], 0) as [西药费],
                                ISNULL([中草药费], 0) as [中草药费],
                            ISNULL( [中成药费], 0) as  [中成药费], 
                                ISNULL([挂号费], 0) as [挂号费],
                                ISNULL([中草药费], 0) as [中草药费],
                            ISNULL( [检查费], 0) as  [检查费], 
                                ISNULL([B超费], 0) as [B超费],
                                ISNULL([心电图费], 0) as [心电图费],
		                        ISNULL( [CT费], 0) as  [CT费], 
                                ISNULL([X光费], 0) as [X光费],
                                ISNULL([核磁费], 0) as [核磁费],
		                        ISNULL( [治疗费], 0) as  [治疗费], 
                                ISNULL([理疗费], 0) as [理疗费],
                                ISNULL([输血费], 0) as [输血费],
		                        ISNULL( [护理费], 0) as  [护理费], 
                                ISNULL([手术费], 0) as [手术费],
                                ISNULL([麻醉费], 0) as [麻醉费],
		                        ISNULL( [卫材费], 0) as  [卫材费], 
                                ISNULL([其它费], 0) as [其它费],
                                ISNULL([床位费], 0) as [床位费],
		                        ISNULL( [诊查费], 0) as  [诊查费], 
                                ISNULL([化验费1], 0) as [化验费1]
                        from #TempTable
                        PIVOT (
                            sum(收费金额) for 收费类别 IN ([化验费], [西药费],[中草药费],[中成药费],[挂号费],[检查费],[B超费],[心电图费],[CT费],[X光费],[核磁费],[治疗费],[理疗费],[输血费],[护理费],[手术费],
	                        [麻醉费],[卫材费],[其它费],[床位费],[诊查费],[化验费1])
                        ) as pivot_table
                        where 1=1  
                        ";
            // The batch ends in 'where 1=1', so each filter below can be appended as ' AND ...'
            // without checking whether it is the first. Filter values travel as SqlSugar
            // parameters and are never spliced into the SQL text.
            List<SugarParameter> parameters = new List<SugarParameter>();

            // The filters are appended after the PIVOT, so they test the pivoted output. That is
            // why they use 结算时间 and the un-aliased source names diagnose_no, case_no, patient_name and 简拼,
            // which are still in scope there.
            sql += " AND 结算时间>= @startTime";
            // Both bounds are inclusive, so a settlement exactly at @endTime is still listed.
            parameters.Add(new SugarParameter("@startTime", starttime));

            sql += " AND 结算时间 <= @endTime";
            parameters.Add(new SugarParameter("@endTime", endtime));

            if (!string.IsNullOrEmpty(patient_no))
            {
                // The number box takes an outpatient or an inpatient number, so either one matches.
                sql += " AND (diagnose_no = @patient_no or case_no = @patient_no)";
                // One parameter serves both comparisons, so a single value is tried against both
                // columns.
                parameters.Add(new SugarParameter("@patient_no", patient_no));
            }

            if (!string.IsNullOrEmpty(patient_name))
            {
                sql += " AND (patient_name like @patient_name or 简拼 like @patient_name)";
                // The value is wrapped in % for a contains match on the name or the 简拼 column. For
                // example, 张 becomes %张%. A % or _ typed by the user still acts as a LIKE
                // wildcard.
                parameters.Add(new SugarParameter("@patient_name", "%" + patient_name + "%"));
            }
            // ORDER BY is appended last because it must follow the whole WHERE clause.
            sql += "  order by 结算时间 asc";
            try
            {
                // GetDataTable blocks, so it runs on a pool thread. The await resumes on the UI
                // thread, which is why the grid can be touched directly afterwards.
                var data = await Task.Run(() =>
                {
                    return SqlSugarHelper.Db.Ado.GetDataTable(sql, parameters);
                });
                // Binding lets the grid build its columns from the DataTable. The calls below name
                // columns by the SQL aliases, so renaming an alias in the query means changing
                // these strings too.
                gridControl1.DataSource = data;
                GridViewHorizontalScrollByWheel.EnableDateTimeFormat(gridView1, "结算时间", "yyyy-MM-dd HH:mm:ss");
                GridViewHorizontalScrollByWheel.EnableDateTimeFormat(gridView1, "入院时间", "yyyy-MM-dd HH:mm:ss");
                GridViewHorizontalScrollByWheel.EnableDateTimeFormat(gridView1, "出院时间", "yyyy-MM-dd HH:mm:ss");
                GridViewHorizontalScrollByWheel.EnableDateTimeFormat(gridView1, "挂号时间", "yyyy-MM-dd HH:mm:ss");

                // Adds footer sums for the total and prepayment columns. The footer row itself is
                // turned on by ShowFooter in the designer.
                GridViewHorizontalScrollByWheel.EnableSummaryDisplay(gridView1, "金额", DevExpress.Data.SummaryItemType.Sum);
                GridViewHorizontalScrollByWheel.EnableSummaryDisplay(gridView1, "预交款", DevExpress.Data.SummaryItemType.Sum);
                // 启用横向滚动
                GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(
                    gridView1,
                    true,
                    true,
                    false,
                    55);

            }
            catch (Exception ex)
            {
                // Only the exception message is shown. The grid stays unbound because of the reset
                // before the query.
                MessageBox.Show("查询失败：" + ex.Message);
            }
            finally
            {
                // This runs after success or after the error box closes, so the panel never stays
                // visible once a query ends.
                progressPanel1.Visible = false;
            }
        }
    }
}
