/*
 * Lists treatment orders for outpatient doctors and lets the user change an order's executing
 * department. The Load event fills the grid once. Both the button click and a grid double-click go
 * to the same edit routine. That routine takes the first selected row's 医嘱ID and opens
 * FrmYishengYizhuProcDeptEdit as a modal dialog, setting its public tempid and type fields before
 * showing it.
 */
using DevExpress.XtraEditors;
using DXApp.Common;
using DXApp.Helpers;
using System;
using System.Data;
using System.Windows.Forms;

namespace DXApp.Forms.menzhenyisheng
{
    /// <summary>
    /// 门诊医生医嘱：处置医嘱列表，可修改执行科室
    /// </summary>
    public partial class FrmYishengYizhu : DevExpress.XtraEditors.XtraForm
    {
        public FrmYishengYizhu()
        {
            InitializeComponent();
        }

        private void FrmYishengYizhu_Load(object sender, EventArgs e)
        {
            GetDataGridView();
        }

        /// <summary>
        /// 获取处置医嘱表，执行科室名称取自 bse_department
        /// </summary>
        public void GetDataGridView()
        {
            // There is no WHERE clause, so every row of cur_treat_list is loaded. The department
            // name is joined on serial_no = proc_department_id, and an unmatched id leaves 执行科室
            // empty.
            string sql = @"
                        SELECT
                          treat.doctor_advice_id 医嘱ID,
                          treat.patient_no 门诊记录号,
                          treat.patient_name 患者姓名,
                          treat.item_no 项目编码,
                          treat.item_name 项目名称,
                          treat.spec_name 规格,
                          treat.dosage 数量,
                          treat.retail_price 零售价,
                          treat.total_fee 总金额,
                          dept.department_name 执行科室,
                          treat.operate_date 开单时间
                        FROM
                          cur_treat_list treat
                          LEFT JOIN bse_department dept ON dept.serial_no = treat.proc_department_id
                        ORDER BY treat.doctor_advice_id";

            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(sql);

            gridControl医嘱.DataSource = dt;
            // This runs after the DataSource assignment, because the 开单时间 column exists only once
            // the grid has built columns from the query's aliases.
            gridView医嘱.Columns["开单时间"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            gridView医嘱.Columns["开单时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";

            GridControlUtils.GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridView医嘱);
        }

        private void simpleButton修改执行科室_Click(object sender, EventArgs e)
        {
            editDataView执行科室();
        }

        private void gridView医嘱_DoubleClick(object sender, EventArgs e)
        {
            editDataView执行科室();
        }

        //修改选中医嘱的执行科室
        private void editDataView执行科室()
        {
            // With several rows selected, only the first handle is used. An empty selection yields
            // a null row, which the check below reports to the user.
            int[] selectedRows = gridView医嘱.GetSelectedRows();
            DataRow row = selectedRows.Length == 0 ? null : gridView医嘱.GetDataRow(selectedRows[0]);

            if (row == null)
            {
                MessageBox.Show("请先选择一行！");
                return;
            }

            FrmYishengYizhuProcDeptEdit frm = new FrmYishengYizhuProcDeptEdit();
            frm.Owner = this;
            // "医嘱ID" must match the alias in the query above; the id is passed to the dialog as a
            // string.
            frm.tempid = row["医嘱ID"].ToString();
            frm.type = "处置";
            frm.ShowDialog();
        }
    }
}
