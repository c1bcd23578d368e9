/*
 * Manages assay items in three linked grids. The main grid lists assay items, filtered by the
 * search box's keywords, and focusing or clicking a row loads that item's charge mappings and
 * report items into the two lower grids. The chosen item number is kept in current_assay_item_no,
 * which the later charge add, edit and delete actions rely on, so a main-grid row must be chosen
 * before them. Context menus on the main and charge grids open edit dialogs, delete a charge
 * mapping, or recompute an item's retail price from its charges and write it back, then reload the
 * affected grid.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DXApp.Common;
using DXApp.Helpers;
using Models.valvanix;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DXApp.Forms.system
{
    public partial class Frm检验项目管理: DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// Search text from the toolbar box. An empty string means no filter, so every assay item
        /// is listed.
        /// </summary>
        public string keywords = "";
        /// <summary>
        /// Number of the assay item last chosen in the main grid, empty until a row is chosen.
        /// Charge add, edit and delete use it to know which assay item to act on and which lists to
        /// reload.
        /// </summary>
        public string current_assay_item_no = "";

        public Frm检验项目管理()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Fills only the main grid on open. The lower grids stay empty until a main-grid row is
        /// focused or clicked.
        /// </summary>
        private void Frm检验项目管理_Load(object sender, EventArgs e)
        {
            GetDataGridView();

        }

        /// <summary>
        /// 获取检验项目表
        /// </summary>
        public void GetDataGridView()
        {

            // The two subqueries count, for each assay item, its charge mapping rows and its
            // report item links, shown as 收费条目 and 报告条目. The 'where 1=1' lets the keyword clause
            // below be appended with AND whether or not a keyword is present.
            string sql = @"
                        SELECT
                          citem.item_no 编号,
                          citem.item_name 项目名称,
                          citem.input_code 助记码,
                          asy_sorts.sort_name 检验单类别,
                          citem.retail_price 零售价,
                          citem.is_active 是否激活,
                          citem.clinic_hiden 门诊屏蔽,
                          citem.inhouse_hiden 住院屏蔽,
                          citem.last_update_time 更新时间,
                          (SELECT count(*) FROM asy_item_charge WHERE assay_item_no=item_no) as 收费条目,
                          (SELECT count(*) FROM asy_items_vs_report_items WHERE assay_item_no=item_no) as 报告条目,
                          citem.abbreviation 简称,
                          citem.remark 备注
                        FROM
                          asy_items citem
                          LEFT JOIN asy_sorts ON asy_sorts.sort_id = citem.assay_sort_id
                       where 1=1";

            var parametersDic = new Dictionary<string, object>();

            if (!string.IsNullOrEmpty(keywords))
            {

                // The keyword is bound as a parameter and wrapped in % on the SQL side, so it
                // matches anywhere in the name, input code or item number. For example, 'GLU'
                // matches an item numbered 'XGLU01'.
                sql += " AND (citem.item_name like '%' + @keywords + '%' or citem.input_code like '%' + @keywords + '%' or citem.item_no like '%' + @keywords + '%')";
                parametersDic["keywords"] = (String)keywords;
            }

            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, parametersDic);


            gridControlMain.DataSource = dt;
            // The column is found by the Chinese alias in the SQL above, so renaming that alias
            // means changing this name too. The custom format shows the update time down to the
            // second.
            gridViewMain.Columns["更新时间"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            gridViewMain.Columns["更新时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";

            // Runs on every reload, so it also runs on each change of the search text.
            GridControlUtils.GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewMain);

        }


        private void barEditItem搜索_EditValueChanged(object sender, EventArgs e)
        {
            // Each change of the search value rebuilds the SQL and reloads the whole main grid.
            keywords = barEditItem搜索.EditValue.ToString();
            GetDataGridView();

        }

        /// <summary>
        /// Click and focus change share one handler, so clicking an already focused row also
        /// reloads the lower grids.
        /// </summary>
        private void gridViewMain_Click(object sender, EventArgs e)
        {

            gridViewMain_FocusedRowChangedAndClick();
        }

        private void gridViewMain_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            gridViewMain_FocusedRowChangedAndClick();
        }






        private void gridViewMain_FocusedRowChangedAndClick()
        {
            // 获取选中的行
            int[] selectedRows = gridViewMain.GetSelectedRows();

            // With no selection nothing is loaded, and the lower grids keep what they showed
            // before.
            if (selectedRows.Length == 0)
            {
                return; // 没有选中行则返回
            }

            // 获取第一个选中行数据
            DataRow row = gridViewMain.GetDataRow(selectedRows[0]);

            if (row == null)
            {
                MessageBox.Show("请先选择一行！");
            }
            else
            {
                // Stored before the lower grids are loaded, so that later charge add, edit and
                // delete act on this item.
                current_assay_item_no = row["编号"].ToString();
                GetDataGridViewFeiyong(current_assay_item_no);

            }

        }

        public void GetDataGridViewFeiyong(string assay_item_no)
        {
            // The WHERE on asy_item_charge keeps only charge items that have a mapping row for
            // this assay item, despite the LEFT JOIN. 费用对照ID is that mapping row's pk_id, which
            // the edit and delete actions read back.
            string sql = "SELECT\r\n                                      asy_item_charge.pk_id  费用对照ID,\r\n                                      citem.item_no 收费项目编码,\r\n                                      citem.item_name 收费项目名称,\r\n                                      citem.spec_name 规格,\r\n                                      citem.units 单位,\r\n                                      citem.retail_price 零售价,\r\n                                      asy_item_charge.amount 数量,\r\n                                      rsort.recipe_sort_name 收费类别,\r\n                                      asort.accounting_sort_name 会计科目,\r\n                                      csort.cost_sort_name 核算类别,\r\n                                      cse_sorts.cse_sort_name 病案首页类别,\r\n                                      citem.input_code 助记码,\r\n                                      citem.clinic_hiden 门诊屏蔽,\r\n                                      citem.inhouse_hiden 住院屏蔽,\r\n                                      citem.clinic_doctor_hiden 门诊医生站屏蔽,\r\n                                      citem.is_active 是否激活\r\n                                    FROM\r\n                                      fna_charge_items citem\r\n                                      LEFT JOIN bse_recipe_sorts rsort ON rsort.recipe_sort_id = citem.recipe_sort_id\r\n                                      LEFT JOIN fna_accounting_sorts asort ON asort.accounting_sort_id = citem.accounting_sort_id\r\n                                      LEFT JOIN fna_cost_sorts csort ON csort.cost_sort_id = citem.cost_sort_id\r\n                                      LEFT JOIN cse_sorts ON cse_sorts.cse_sort_id = citem.cse_sort_id\r\n                                      LEFT JOIN asy_item_charge ON asy_item_charge.charge_item_no = citem.item_no  \r\n                                    where asy_item_charge.assay_item_no = @assay_item_no";

            // The anonymous object's property name supplies the @assay_item_no parameter, so the
            // two names must stay the same.
            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(
            sql,
            new
            {
                assay_item_no,
            });
            gridControlCharge.DataSource = dt;
            GridControlUtils.GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewCharge, false, false, false);

            // Same pattern for report items: only those linked to this assay item through
            // asy_items_vs_report_items are returned.
            string sql2 = "SELECT\r\n                                      asy_instrument_sorts.instrument_sort_name 对应仪器,\r\n                                      citem.item_no 项目编号,\r\n                                      citem.english_name 英文缩写,\r\n                                      citem.item_name 项目名称,\r\n                                      citem.input_code 助记码,\r\n                                      citem.assay_method 检验方法,\r\n                                      citem.is_active 是否激活,\r\n                                      citem.normal_up 正常值上限,\r\n                                      citem.normal_down 正常值下限,\r\n                                      citem.normal_print 正常值打印内容,\r\n                                      citem.units 单位,\r\n                                      citem.notes 备注,\r\n                                      citem.default_value 默认值\r\n                                    FROM\r\n                                      asy_report_items citem\r\n                                      LEFT JOIN asy_instrument_sorts ON asy_instrument_sorts.instrument_sort_id = citem.instrument_sort_id\r\n                                      LEFT JOIN asy_items_vs_report_items ON asy_items_vs_report_items.report_item_no = citem.item_no    \r\n                                    where asy_items_vs_report_items.assay_item_no = @assay_item_no";

            DataTable dt2 = SqlSugarHelper.Db.Ado.GetDataTable(
            sql2,
            new
            {
                assay_item_no,
            });
            gridControlReportItem.DataSource = dt2;
            GridControlUtils.GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewReportItem, false, false, false);

        }

        private void gridViewMain_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {

            // The main menu opens only when the right-click lands on a row, so edit and
            // recalculate have a row to act on.
            if (e.HitInfo.InRow)
            {
                // 在行上右键
                Point menuPos = Control.MousePosition;
                popupMenuMain.ShowPopup(menuPos);
            }

        }

        private void gridViewCharge_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {

            // Opens on any right-click in the charge grid, including empty space, so 新增费用 can be
            // chosen when the item has no charge rows.
            Point menuPos = Control.MousePosition;
            popupMenuCharge.ShowPopup(menuPos);
        }



        //新增编辑检验项目
        private void editDataView检验项目(string type)
        {
            // Both add and edit read the selected main-grid row and pass its number to the dialog.
            // The type string tells the dialog which mode to use.
            var gridView = gridControlMain.MainView as GridView;
            int[] selectedRows = gridView.GetSelectedRows();
            DataRow row = gridView.GetDataRow(selectedRows[0]);

            if (row == null)
            {
                MessageBox.Show("请先选择一行！");
            }
            else
            {

                string item_no = row["编号"].ToString();
                // An empty item number opens no dialog.
                if (item_no != "")
                {

                    Frm检验项目管理编辑 Frm = new Frm检验项目管理编辑();
                    Frm.Owner = this;
                    Frm.item_no = item_no;
                    Frm.type = type;
                    // The dialog is modal, and no grid reload follows it here.
                    Frm.ShowDialog();

                }

            }
        }


        private void barButtonItem新增检验_ItemClick(object sender, ItemClickEventArgs e)
        {
            editDataView检验项目("新增");
        }

        private void barButtonItem编辑检验_ItemClick(object sender, ItemClickEventArgs e)
        {
            editDataView检验项目("编辑");
        }

        //重新计算价格
        private void barButtonItem重新计算价格_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Recomputes the selected item's retail price as the sum of each linked charge item's
            // retail price times its amount.
            var gridView = gridControlMain.MainView as GridView;
            int[] selectedRows = gridView.GetSelectedRows();
            DataRow row = gridView.GetDataRow(selectedRows[0]);

            if (row == null)
            {
                MessageBox.Show("请先选择一行！");
            }
            else
            {
                Asy_items_Model item = new Asy_items_Model();
                item.item_no = row["编号"].ToString();
                item.is_active = true;
                string sql = @"SELECT
                                      citem.item_no 收费项目编码,
                                      citem.item_name 收费项目名称,
                                      citem.input_code 助记码,
                                      citem.spec_name 规格,
                                      citem.units 单位,
                                      citem.retail_price 零售价,
                                      asy_item_charge.amount 数量
                                    FROM
                                      fna_charge_items citem
                                      LEFT JOIN asy_item_charge ON asy_item_charge.charge_item_no = citem.item_no  
                                      WHERE asy_item_charge.assay_item_no  =@assay_item_no";

                DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(
                    sql,
                    new
                    {
                        assay_item_no = item.item_no,
                    });

                // For example, charges of 12.50 × 2 and 3.00 × 1 give 25.00 + 3.00 = 28.00. With
                // no linked charges the loop never runs and the price becomes 0.
                decimal sum_retail_price = 0;

                foreach (DataRow row2 in dt.Rows)
                {
                    decimal retail_price = Convert.ToDecimal(row2["零售价"]);
                    int amount = Convert.ToInt32(row2["数量"]);
                    decimal sum_price = retail_price * amount;

                    sum_retail_price += sum_price;
                }

                // Only retail_price and is_active of this new model go into the UPDATE, keyed by
                // item_no. So besides retail_price, is_active is written as true every time a price
                // is recalculated.
                item.retail_price = sum_retail_price;
                int result = SqlSugarHelper.Db.Updateable(item).UpdateColumns(it => new { it.retail_price, it.is_active }).ExecuteCommand();

                // Reloads the main grid so the new price shows. The search filter held in keywords
                // still applies.
                GetDataGridView();
            }
        }


        //编辑、新增收费对照
        private void editDataView收费对照(string type)
        {

            // Defaults for 新增: no charge item and pk_id 0. Only 编辑 fills them from the selected
            // charge row.
            string charge_item_no = "";
            int pk_id = 0;

            if (type == "编辑")
            {
                var gridView = gridControlCharge.MainView as GridView;
                int[] selectedRows = gridView.GetSelectedRows();
                DataRow row = selectedRows.Length == 0 ? null : gridView.GetDataRow(selectedRows[0]);

                if (row == null)
                {
                    MessageBox.Show("请先选择一行！");
                    return;
                }

                // 费用对照ID is cast straight to int, so the column must come back as a 32-bit
                // integer.
                pk_id = (int)row["费用对照ID"];
                charge_item_no = row["收费项目编码"].ToString();
            }

            Frm检验项目管理编辑收费对照 Frm = new Frm检验项目管理编辑收费对照();
            Frm.Owner = this;
            // The assay item comes from the last main-grid selection, not from the charge grid.
            Frm.assay_item_no = current_assay_item_no;
            Frm.charge_item_no = charge_item_no;
            Frm.pk_id = pk_id;
            Frm.type = type;
            Frm.ShowDialog();
        }

        private void barButtonItem编辑费用_ItemClick(object sender, ItemClickEventArgs e)
        {
            editDataView收费对照("编辑");
        }

        private void barButtonItem新增费用_ItemClick(object sender, ItemClickEventArgs e)
        {
            editDataView收费对照("新增");
        }

        private void barButtonItem删除费用_ItemClick(object sender, ItemClickEventArgs e)
        {
            var gridView = gridControlCharge.MainView as GridView;
            int[] selectedRows = gridView.GetSelectedRows();
            DataRow row = selectedRows.Length == 0 ? null : gridView.GetDataRow(selectedRows[0]);

            if (row == null)
            {
                MessageBox.Show("请先选择一行！");
            }
            else
            {
                int pk_id = (int)row["费用对照ID"];
                // Deletes the mapping row by pk_id alone. The charge item in fna_charge_items is
                // untouched.
                var result = SqlSugarHelper.Db.Deleteable<Asy_item_charge_Model>(new Asy_item_charge_Model { pk_id = pk_id }).ExecuteCommand();

                // Only the lower grids are reloaded, so the main grid keeps its earlier 收费条目 count
                // until it is reloaded.
                GetDataGridViewFeiyong(current_assay_item_no);
            }
        }
    }
}
