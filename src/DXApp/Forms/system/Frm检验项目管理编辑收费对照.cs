/*
 * Edits one row that links a lab assay item to a charge item with a quantity. The caller sets
 * type, pk_id and assay_item_no before showing the form. Load fills the read-only fields, binds
 * every charge item from the database to the lookup, and in edit mode reads the stored row by
 * pk_id. The OK click copies the inputs into the shared model and then updates or inserts it. On
 * success it asks the owner form to reload its charge list and closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DXApp.Helpers;
using Models.valvanix;

namespace DXApp.Forms.system
{
    /// <summary>
    /// 【检验项目管理】编辑收费
    /// </summary>
    public partial class Frm检验项目管理编辑收费对照 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only the exact value "编辑" selects the edit path in Load and in the OK click; any other
        /// value is handled as a new row.
        /// </summary>
        public string type = "新增";
        /// <summary>
        /// Shared by Load and the OK click; in edit mode Load replaces it with the stored row, so
        /// the update starts from that row's values.
        /// </summary>
        public Asy_item_charge_Model asy_Item_Charge_Model = new Asy_item_charge_Model();
        /// <summary>
        /// Shown in the read-only box and passed to the owner's refresh after a successful save.
        /// </summary>
        public string assay_item_no;
        public string charge_item_no;
        /// <summary>
        /// Key of the link row; it is shown read-only and used both to load and to update in edit
        /// mode.
        /// </summary>
        public int pk_id;
        public Frm检验项目管理编辑收费对照()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 加载事件
        /// </summary>
        private void Frm检验项目管理编辑收费对照_Load(object sender, EventArgs e)
        {
            // Both boxes are disabled, so the key and the assay number can only come from the
            // caller's fields.
            textEdit收费项目对照id.Enabled = false;
            textEdit检验项目编号.Enabled = false;
            textEdit收费项目对照id.EditValue = pk_id;
            textEdit检验项目编号.EditValue = assay_item_no;
            // Loads all charge items with no filter; each lookup column below reads one property
            // of this model by name.
            var list = SqlSugarHelper.Db.Queryable<Fna_charge_items_Model>().ToList();
            //绑定数据源
            searchLookUpEdit收费项目.Properties.DataSource = list;
            // The box shows item_name but stores item_no, so its EditValue is the charge item
            // number saved into charge_item_no.
            searchLookUpEdit收费项目.Properties.DisplayMember = "item_name";
            searchLookUpEdit收费项目.Properties.ValueMember = "item_no";
            //设置下拉按钮样式
            searchLookUpEdit收费项目.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            // 清空现有列
            searchLookUpEdit收费项目.Properties.View.Columns.Clear();
            // 添加新列
            searchLookUpEdit收费项目.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
            {
                FieldName = "item_no",
                Caption = "编号",
                Width = 120,
                Visible = true
            });
            searchLookUpEdit收费项目.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
            {
                FieldName = "item_name",
                Caption = "收费项目名称",
                Width = 200,
                Visible = true
            });
            searchLookUpEdit收费项目.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
            {
                FieldName = "input_code",
                Caption = "助记码",
                Width = 130,
                Visible = true
            });
            searchLookUpEdit收费项目.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
            {
                FieldName = "units",
                Caption = "单位",
                Width = 80,
                Visible = true
            });
            searchLookUpEdit收费项目.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
            {
                FieldName = "retail_price",
                Caption = "零售价",
                Width = 80,
                Visible = true
            });
            searchLookUpEdit收费项目.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
            {
                FieldName = "is_active",
                Caption = "是否激活",
                Width = 80,
                Visible = true
            });
            searchLookUpEdit收费项目.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
            {
                FieldName = "other_no",
                Caption = "国家编码",
                Width = 200,
                Visible = true
            });
            //设置下拉框的最小显示尺寸
            searchLookUpEdit收费项目.Properties.PopupFormMinSize = new System.Drawing.Size(1000, 400);

            //如果是编辑
            if (type == "编辑")
            {
                // Reloads the existing row so that fields this form does not edit keep their
                // stored values.
                asy_Item_Charge_Model = SqlSugarHelper.Db.Queryable<Asy_item_charge_Model>().Single(it => it.pk_id == pk_id);
                spinEditNumber.EditValue = asy_Item_Charge_Model.amount;
                searchLookUpEdit收费项目.EditValue = asy_Item_Charge_Model.charge_item_no;

            }
            else
            {
                // Otherwise the title stays at the designer's edit caption.
                this.Text = "检验项目管理收费对照-新增";
            }
        }

        /// <summary>
        /// 确定按钮事件
        /// </summary>

        private void simpleButton确定_Click(object sender, EventArgs e)
        {
            asy_Item_Charge_Model.assay_item_no = (string)textEdit检验项目编号.EditValue;
            asy_Item_Charge_Model.charge_item_no = (string)searchLookUpEdit收费项目.EditValue;
            // The spin box holds a decimal, so for example 2 becomes 2.0.
            asy_Item_Charge_Model.amount = Convert.ToDouble(spinEditNumber.EditValue);
            var row = 0;
            if (type == "编辑")
            {
                // Load put pk_id into this box as an int, and because the box is disabled that
                // value is unboxed here.
                asy_Item_Charge_Model.pk_id = (int)textEdit收费项目对照id.EditValue;
                // IgnoreColumns(true) skips properties that are null, so they are not written as
                // NULL.
                row = SqlSugarHelper.Db.Updateable(asy_Item_Charge_Model).IgnoreColumns(true).ExecuteCommand();
            }
            else
            {
                // Inserts the fresh model, so pk_id keeps its default value.
                row = SqlSugarHelper.Db.Insertable(asy_Item_Charge_Model).ExecuteCommand();
            }
            // One or more affected rows counts as success.
            if (row >= 1)
            {
                // The form must be shown with a Frm检验项目管理 as its owner; any other owner makes this
                // cast fail.
                Frm检验项目管理 frm = (Frm检验项目管理)this.Owner;
                frm.GetDataGridViewFeiyong(assay_item_no);
                this.Close();
            }
            else
            {
                // The same message appears for a failed insert and a failed update.
                XtraMessageBox.Show("修改失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 取消按钮事件
        /// </summary>
        private void simpleButton取消_Click(object sender, EventArgs e)
        {

        }
    }
}
