/*
 * Shows the charge categories from bse_recipe_sorts in the left tree, leaving out four named drug
 * and material categories, and lists charge items from fna_charge_items in a grid grouped by
 * category. That grid is filtered by two pieces of form state: recipe_sort_id, set by clicking a
 * tree node, and keywords, read from the search box on every reload. The query button and Enter in
 * the search box clear recipe_sort_id, so a search then covers all categories. Focusing a charge
 * item loads the assay items linked to it through asy_item_charge into the lower grid. The context
 * menu and a double-click open add, edit and add-as-assay dialogs, or delete the item.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes;
using DXApp.Common;
using DXApp.Forms.system.收费项目;
using DXApp.Helpers;
using Models.valvanix;
using SqlSugar;

namespace DXApp.Forms.system
{
    public partial class Frm收费项目管理 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Category filter for GetDataGridView; null or empty means no category condition. A tree
        /// click sets it, and the query button and Enter in the search box reset it to null.
        /// </summary>
        public string recipe_sort_id;
        /// <summary>
        /// Overwritten from the search box at the start of every GetDataGridView call, so a value
        /// assigned elsewhere does not survive the next reload.
        /// </summary>
        public string? keywords;
        public Frm收费项目管理()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the tree first and then loads the grid; recipe_sort_id is still null here, so the
        /// first grid load is not limited to the focused first node's category.
        /// </summary>
        private void Frm收费项目管理_Load(object sender, EventArgs e)
        {
            // 从数据库获取数据
            string fil = @"
                        SELECT
                          recipe_sort_id 节点ID,
                          recipe_sort_name 名称,
                          CASE
                            is_active
                            WHEN 1 THEN
                              '激活'
                            ELSE
                              '禁用'
                          END 状态
                        FROM
                          bse_recipe_sorts  where  recipe_sort_name not in('西药费','中草药费','中成药费','卫材费')
                      ";
            // The category query takes no parameters; the excluded names are literals in the SQL
            // text.
            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(fil);
            // 绑定数据到 TreeList
            treeList1.DataSource = dt;
            treeList1.OptionsBehavior.Editable = false;
            treeList1.KeyFieldName = "ID";
            treeList1.Columns["节点ID"].Visible = true;
            treeList1.Columns["节点ID"].Caption = "节点ID";
            // 选中第一个节点
            if (treeList1.Nodes.Count > 0)
            {
                // Focusing the first node does not set recipe_sort_id; only treeList1_Click copies
                // a node id into the filter.
                treeList1.FocusedNode = treeList1.Nodes[0];
            }
            GetDataGridView();
        }

        /// <summary>
        /// Reads the 节点ID value of the focused node into recipe_sort_id. If there is no node or no
        /// id, a message is shown but the grid still reloads with whatever category filter was set
        /// before.
        /// </summary>
        private void treeList1_Click(object sender, EventArgs e)
        {
            // 获取当前选中的节点
            TreeListNode focusedNode = treeList1.FocusedNode;
            // 确保选中节点不为空
            if (focusedNode != null)
            {
                // 获取节点的 ID 值
                object idValue = focusedNode.GetValue("节点ID");
                // A null column value can arrive as DBNull.Value, so both cases are rejected
                // before ToString.
                if (idValue != null && idValue != DBNull.Value)
                {
                    recipe_sort_id = idValue.ToString();

                }
                else
                {
                    MessageBox.Show("未获取到有效的 ID 值。");
                }
            }
            else
            {
                MessageBox.Show("请先选择一个节点。");
            }
            GetDataGridView();
        }

        /// <summary>
        /// Clearing the category before reloading makes the search text apply across every
        /// category.
        /// </summary>
        private void barButton查询_ItemClick(object sender, ItemClickEventArgs e)
        {
            recipe_sort_id = null;
            GetDataGridView();
        }

        /// <summary>
        /// Builds the charge item query on top of "where 1=1" so each optional filter can be
        /// appended with a leading AND. For example, recipe_sort_id "3" and search text "ab" append
        /// both clauses and pass both values as parameters; with neither set, all items are
        /// returned. The 检验条目 subquery counts asy_item_charge rows that link to each item.
        /// </summary>
        public void GetDataGridView()
        {
            // The designer starts the search box with a single space, which Trim turns into an
            // empty string, so no keyword condition is added until the user types something.
            keywords = barEditItem搜索.EditValue.ToString().Trim();
            // 从数据库获取数据
            string fil = @"
                        SELECT
                          rsort.recipe_sort_name 收费类别,
                          asort.accounting_sort_name 会计科目,
                          csort.cost_sort_name 核算类别,
                          cse_sorts.cse_sort_name 病案首页类别,
                          citem.item_no 收费项目编码,
                          citem.item_name 收费项目名称,
                          citem.input_code 助记码,
                          citem.spec_name 规格,
                          citem.units 单位,
                          citem.retail_price 零售价,
                          citem.trade_price 批发价,
                          citem.favourable_price 优惠价,
                          citem.clinic_hiden 门诊屏蔽,
                          citem.inhouse_hiden 住院屏蔽,
                          citem.clinic_doctor_hiden 是否门诊医生站屏蔽否才是处置项目,
                          citem.is_active 是否激活,
                          citem.other_no 国家编码,
                          (SELECT count(*) FROM asy_item_charge WHERE charge_item_no=item_no) as 检验条目
                        FROM
                          fna_charge_items citem
                          LEFT JOIN bse_recipe_sorts rsort ON rsort.recipe_sort_id = citem.recipe_sort_id
                          LEFT JOIN fna_accounting_sorts asort ON asort.accounting_sort_id = citem.accounting_sort_id
                          LEFT JOIN fna_cost_sorts csort ON csort.cost_sort_id = citem.cost_sort_id
                          LEFT JOIN cse_sorts ON cse_sorts.cse_sort_id = citem.cse_sort_id
                       where 1=1";
            var parameters = new Dictionary<string, object>();
            if (!string.IsNullOrEmpty(recipe_sort_id))
            {
                fil += " AND citem.recipe_sort_id = @recipe_sort_id";
                // 预防SQL注入
                parameters["recipe_sort_id"] = recipe_sort_id;

            }
            if (!string.IsNullOrEmpty(keywords))
            {
                // The same parameter is matched as a substring against three columns (item name,
                // input code and item number), and a row is kept if any of them matches.
                fil += " AND (citem.item_name like '%' + @keywords + '%' or citem.input_code like '%' + @keywords + '%' or citem.item_no like '%' + @keywords + '%')";
                // 预防SQL注入
                parameters["keywords"] = keywords;

            }
            // The values travel as query parameters rather than being pasted into the SQL text.
            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(fil, parameters);
            // 绑定数据到 GridControl
            gridControl收费项目.DataSource = dt;
            // 设置 GridView 的 GroupPanel 可见
            gridView收费项目.OptionsView.ShowGroupPanel = true;
            // 指定分组列为"收费类别"
            gridView收费项目.Columns["收费类别"].GroupIndex = 0;
            // 设置分组列的排序方式
            gridView收费项目.Columns["收费类别"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

            // 展开所有组
            gridView收费项目.ExpandAllGroups();

            // 自定义组行样式
            gridView收费项目.Appearance.GroupRow.ForeColor = Color.Black; // 组行文本颜色
            gridView收费项目.Appearance.GroupRow.BackColor = Color.LightGray; // 组行背景色
            // A new Font object is created on every reload.
            gridView收费项目.Appearance.GroupRow.Font = new Font("微软雅黑", 12, FontStyle.Bold); // 组行字体样式

            // 启用鼠标滚轮水平滚动功能
            DXApp.Common.GridControlUtils.GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridView收费项目, true, false, false, 40);
            // 设置特定列的宽度
            gridView收费项目.Columns["是否门诊医生站屏蔽否才是处置项目"].Width = 100;
            gridView收费项目.Columns["收费项目名称"].Width = 240;

        }

        /// <summary>
        /// Draws every cell of a row in red when its 是否激活 value converts to anything other than 1;
        /// a null or DBNull value keeps the default colour.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;

            // 确保从正确的列获取值
            object cellValue = view.GetRowCellValue(e.RowHandle, "是否激活");

            if (cellValue != null && cellValue != DBNull.Value)
            {
                // "是否激活"列为整数（0 或 1），转换为 int 类型进行比较
                int isEffective = Convert.ToInt32(cellValue);

                // 根据"是否激活"列的值设置字体颜色
                if (isEffective == 1)
                {
                    // 激活状态保持默认颜色
                }
                else
                {
                    // 未激活状态的字体颜色（红色）
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// The shared popup menu (add, edit, add as assay item, delete) opens only when the
        /// right-click lands on a row.
        /// </summary>
        private void gridView1_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            if (e.HitInfo.InRow)
            {
                System.Drawing.Point p = Control.MousePosition;
                // Control.MousePosition is in screen coordinates, which is what ShowPopup uses to
                // place the menu at the cursor.
                popupMenu1.ShowPopup(p);
            }
        }

        private void barButtonItem编辑_ItemClick(object sender, ItemClickEventArgs e)
        {
            editDataView();
        }

        /// <summary>
        /// Passing a null item_no together with the "新增" type opens the dialog for a new item.
        /// </summary>
        private void barButtonItem新增_ItemClick(object sender, ItemClickEventArgs e)
        {
            Frm收费项目管理编辑 frm = new Frm收费项目管理编辑();
            frm.Owner = this;
            frm.item_no = null;
            frm.type = "新增";
            frm.ShowDialog();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            editDataView();
        }

        /// <summary>
        /// Shared by the edit button and grid double-click. Only the first selected row is used; a
        /// group row has no DataRow and triggers the same message as no selection. If the item
        /// number is empty, nothing happens.
        /// </summary>
        private void editDataView()
        {
            GridView view = gridControl收费项目.MainView as GridView;
            int[] ps = view.GetSelectedRows();
            DataRow? row = ps.Length > 0 ? view.GetDataRow(ps[0]) : null;
            if (row == null)
            {
              MessageBox.Show("请先选择一行！");
                return;
            }
            
            string item_no = row["收费项目编码"].ToString();
            if (item_no!="")
            {
                Frm收费项目管理编辑 frm = new Frm收费项目管理编辑();
                frm.Owner = this;
                frm.item_no = item_no;
                frm.type = "编辑";
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Enter clears the category filter and reloads. Setting Handled keeps the key from being
        /// processed further by the editor.
        /// </summary>
        private void repositoryItemTextEdit搜索_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Enter)
            {
                recipe_sort_id = null;
                GetDataGridView();
                e.Handled = true;
            }
        }

        private void repositoryItemTextEdit搜索_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Returns silently when nothing is selected or a group row is selected. Otherwise it
        /// passes the item number and name in a new assay model and gives the same number as both
        /// item_no and charge_item_no.
        /// </summary>
        private void barButtonItem新增为检验项目_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView view = gridControl收费项目.MainView as GridView;
            int[] ps = view.GetSelectedRows();
            if (ps.Length == 0)
            {
                return;
            }
            DataRow? row = view.GetDataRow(ps[0]);
            if (row == null)
            {
                return;
            }
            Asy_items_Model model = new Asy_items_Model();
            model.item_no = row["收费项目编码"].ToString();
            model.item_name = row["收费项目名称"].ToString();
            Frm收费项目_新增检验 frm = new Frm收费项目_新增检验();
            frm.Owner = this;
            frm.item_no = model.item_no;
            frm.charge_item_no = model.item_no;
            frm.type = "新增";
            frm.asy_Items_Model = model;
            frm.ShowDialog();
        }

        /// <summary>
        /// Uses the first selected row, not the handle in the event arguments. A focused group row
        /// yields no DataRow and returns quietly; any other missing row shows a message.
        /// </summary>
        private void gridView收费项目_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            GridView view = gridControl收费项目.MainView as GridView;
            int[] ps = view.GetSelectedRows();
            if (ps.Length == 0)
            {
                return;
            }
            DataRow? row = view.GetDataRow(ps[0]);
            if (row == null)
            {
               if (!view.IsGroupRow(ps[0]))
                   MessageBox.Show("请先选择一行！");
                return;
            }

            string charge_item_no = row["收费项目编码"].ToString();
            GetDataGridViewDuiying(charge_item_no);
        }

        /// <summary>
        /// Lists assay items whose asy_item_charge link points to the given charge item number. The
        /// two subqueries count the charge and report links of each assay item, and the result
        /// replaces the lower grid's data.
        /// </summary>
        public void GetDataGridViewDuiying(string charge_item_no)
        {
            // 从数据库获取数据
            string fil = @"SELECT
                                      citem.item_no 编号,
                                      citem.item_name 项目名称,
                                      citem.input_code 助记码,
                                      asy_sorts.sort_name 检验单类别,
                                      citem.retail_price 零售价,
                                      citem.is_active 是否激活,
                                      citem.clinic_hiden 门诊屏蔽,
                                      citem.inhouse_hiden 住院屏蔽,
                                      citem.last_update_time 更新时间,
                                      (SELECT COUNT(*) FROM asy_item_charge WHERE assay_item_no = item_no) AS 收费条目,
                                      (SELECT COUNT(*) FROM asy_items_vs_report_items WHERE assay_item_no = item_no) AS 报告条目,
                                      citem.abbreviation 简称,
                                      citem.remark 备注
                                    FROM
                                      asy_items citem
                                      LEFT JOIN asy_sorts ON asy_sorts.sort_id = citem.assay_sort_id
                                      LEFT JOIN asy_item_charge ON asy_item_charge.assay_item_no = citem.item_no
                                    where asy_item_charge.charge_item_no = @charge_item_no";
        // The charge item number is passed as a named parameter through an anonymous object.
        DataTable dt= SqlSugarHelper.Db.Ado.GetDataTable(fil, new { charge_item_no= charge_item_no });
            // 绑定数据到 GridControl
            gridControl医嘱.DataSource = dt;
            DXApp.Common.GridControlUtils.GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridView医嘱, false, false, false, 40);
        }

        /// <summary>
        /// Deletes every fna_charge_items row with the selected item number. The success message
        /// appears only when at least one row was affected.
        /// </summary>
        private void barButtonItem删除_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView view = gridControl收费项目.MainView as GridView;
            int[] ps = view.GetSelectedRows();
            DataRow? row = ps.Length > 0 ? view.GetDataRow(ps[0]) : null;
            if (row == null)
            {
             MessageBox.Show("请先选择一行！");
                return;
            }

            string item_no = row["收费项目编码"].ToString();
        int b=    SqlSugarHelper.Db.Deleteable<Fna_charge_items_Model>().Where(it=>it.item_no==item_no).ExecuteCommand();
           if(b>0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("删除成功！");
            }
            // Reloads with the current category filter and search text, so the list keeps its
            // filtering after a delete.
            GetDataGridView();


        }
    }
}
