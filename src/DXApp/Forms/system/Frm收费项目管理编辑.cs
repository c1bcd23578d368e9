/*
 * Edits or creates one charge-item record. On load, four lookup editors are filled from their
 * category tables through SqlSugarHelper.Db, and when type is "编辑" the row whose item_no matches
 * is read and copied into the editors. The OK click copies the editor values back into the same
 * model instance, checks the three prices, then updates the row in edit mode or inserts it
 * otherwise. Callers must set type and item_no before the form loads and must show it with a
 * Frm收费项目管理 owner, which is told to refresh after a save.
 */
using DevExpress.XtraEditors;
using DXApp.Helpers;
using Models.valvanix;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DXApp.Forms.system
{
    public partial class Frm收费项目管理编辑 : XtraForm
    {
        /// <summary>
        /// Key of the row to load; read only when type is "编辑".
        /// </summary>
        public string item_no;
        /// <summary>
        /// Only the exact string "编辑" selects edit mode; the default "新增" and any other value take
        /// the insert path in both Load and the OK click.
        /// </summary>
        public string type = "新增";
        /// <summary>
        /// Shared between Load and the OK click. In edit mode it is replaced by the loaded row, so
        /// the later update writes back into that same object.
        /// </summary>
        Fna_charge_items_Model fna_Charge_Items_Model = new Fna_charge_items_Model();
        public Frm收费项目管理编辑()
        {
            InitializeComponent();
        }

        private void Frm收费项目管理编辑_Load(object sender, EventArgs e)
        {
            // Each lookup shows the name column and stores the id column, so EditValue holds the
            // id that the save unboxes to int. HideTextEditor allows picking only from the popup,
            // and the columns are cleared before the ID and 名称 columns are added.
            List<Bse_recipe_sorts_Model> data1 = SqlSugarHelper.Db.Queryable<Bse_recipe_sorts_Model>().ToList();
            comboBoxEdit收费类别.Properties.DataSource = data1;
            comboBoxEdit收费类别.Properties.DisplayMember = "recipe_sort_name";
            comboBoxEdit收费类别.Properties.ValueMember = "recipe_sort_id";
            comboBoxEdit收费类别.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            comboBoxEdit收费类别.Properties.Columns.Clear();
            comboBoxEdit收费类别.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("recipe_sort_id", "ID", 50));
            comboBoxEdit收费类别.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("recipe_sort_name", "名称", 250));
            comboBoxEdit收费类别.Properties.PopupFormMinSize = new System.Drawing.Size(300, 500);
            comboBoxEdit收费类别.Properties.ShowHeader = true;
            List<Fna_accounting_sorts_Model> data2 = SqlSugarHelper.Db.Queryable<Fna_accounting_sorts_Model>().ToList();
            comboBoxEdit会计科目.Properties.DataSource = data2;
            comboBoxEdit会计科目.Properties.DisplayMember = "accounting_sort_name";
            comboBoxEdit会计科目.Properties.ValueMember = "accounting_sort_id";
            comboBoxEdit会计科目.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            comboBoxEdit会计科目.Properties.Columns.Clear();
            comboBoxEdit会计科目.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("accounting_sort_id", "ID", 50));
            comboBoxEdit会计科目.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("accounting_sort_name", "名称", 250));
            comboBoxEdit会计科目.Properties.PopupFormMinSize = new System.Drawing.Size(300, 500);
            comboBoxEdit会计科目.Properties.ShowHeader = true;
            List<Fna_cost_sorts_Model> data3 = SqlSugarHelper.Db.Queryable<Fna_cost_sorts_Model>().ToList();
            comboBoxEdit核算类别.Properties.DataSource = data3;
            comboBoxEdit核算类别.Properties.DisplayMember = "cost_sort_name";
            comboBoxEdit核算类别.Properties.ValueMember = "cost_sort_id";
            comboBoxEdit核算类别.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            comboBoxEdit核算类别.Properties.Columns.Clear();
            comboBoxEdit核算类别.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cost_sort_id", "ID", 50));
            comboBoxEdit核算类别.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cost_sort_name", "名称", 250));
            comboBoxEdit核算类别.Properties.PopupFormMinSize = new System.Drawing.Size(300, 500);
            comboBoxEdit核算类别.Properties.ShowHeader = true;

            List<Cse_sorts_Model> data4 = SqlSugarHelper.Db.Queryable<Cse_sorts_Model>().ToList();
            comboBoxEdit病案费别.Properties.DataSource = data4;
            comboBoxEdit病案费别.Properties.DisplayMember = "cse_sort_name";
            comboBoxEdit病案费别.Properties.ValueMember = "cse_sort_id";
            comboBoxEdit病案费别.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            comboBoxEdit病案费别.Properties.Columns.Clear();
            comboBoxEdit病案费别.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cse_sort_id", "ID", 50));
            comboBoxEdit病案费别.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cse_sort_name", "名称", 250));
            comboBoxEdit病案费别.Properties.PopupFormMinSize = new System.Drawing.Size(300, 500);
            comboBoxEdit病案费别.Properties.ShowHeader = true;
            // Runs inside Load, so type and item_no must already be set before Show or ShowDialog.
            if (type == "编辑")
            {
                // The item number is locked in edit mode, so the loaded key cannot be changed from
                // this form.
                textEdit项目编码.Enabled = false;
                // Looks up the row whose item_no equals the field passed in by the caller.
                fna_Charge_Items_Model = SqlSugarHelper.Db.Queryable<Fna_charge_items_Model>().Single(it => it.item_no == item_no);
                textEdit项目编码.EditValue = fna_Charge_Items_Model.item_no;
                textEdit项目名称.EditValue = fna_Charge_Items_Model.item_name;
                textEdit助记码.EditValue = fna_Charge_Items_Model.input_code;
                textEdit医保编码.EditValue = fna_Charge_Items_Model.medi_no;
                textEdit农合编码.EditValue = fna_Charge_Items_Model.cooperate_no;
                textEdit国家编码.EditValue = fna_Charge_Items_Model.other_no;
                textEdit规格.EditValue = fna_Charge_Items_Model.spec_name;
                textEdit单位.EditValue = fna_Charge_Items_Model.units;
                // The price editors receive the model's decimal values, so their EditValue is no
                // longer a string. This is why the save calls ToString before parsing.
                textEdit零售价.EditValue = fna_Charge_Items_Model.retail_price;
                textEdit批发价.EditValue = fna_Charge_Items_Model.trade_price;
                textEdit优惠价.EditValue = fna_Charge_Items_Model.favourable_price;
                // Setting EditValue to an id selects the matching entry from the data source bound
                // above.
                comboBoxEdit收费类别.EditValue = fna_Charge_Items_Model.recipe_sort_id;
                comboBoxEdit会计科目.EditValue = fna_Charge_Items_Model.accounting_sort_id;
                comboBoxEdit核算类别.EditValue = fna_Charge_Items_Model.cost_sort_id;
                comboBoxEdit病案费别.EditValue = fna_Charge_Items_Model.cse_sort_id;
                // The check editors hold bool values, which match the (bool) casts in the save.
                checkEdit处置项目.EditValue = fna_Charge_Items_Model.clinic_doctor_hiden;
                checkEdit门诊屏蔽.EditValue = fna_Charge_Items_Model.clinic_hiden;
                checkEdit住院屏蔽.EditValue = fna_Charge_Items_Model.inhouse_hiden;
                checkEdit是否激活.EditValue = fna_Charge_Items_Model.is_active;
            }
            else
            {
                this.Text = "收费项目管理-新增";
            }
        }

        private void simpleButton确定_Click(object sender, EventArgs e)
        {
            try
            {
                // An editor the user never filled can leave EditValue null, which passes through
                // this string cast as null.
                fna_Charge_Items_Model.item_no = (string)textEdit项目编码.EditValue;
                fna_Charge_Items_Model.item_name = (string)textEdit项目名称.EditValue;
                fna_Charge_Items_Model.input_code = (string)textEdit助记码.EditValue;
                fna_Charge_Items_Model.medi_no = (string)textEdit医保编码.EditValue;
                fna_Charge_Items_Model.cooperate_no = (string)textEdit农合编码.EditValue;
                fna_Charge_Items_Model.other_no = (string)textEdit国家编码.EditValue;
                fna_Charge_Items_Model.spec_name = (string)textEdit规格.EditValue;
                fna_Charge_Items_Model.units = (string)textEdit单位.EditValue;
                // The text is parsed with the current culture, so "12.50" becomes 12.50m. If
                // parsing fails, a warning is shown and nothing is saved.
                if (decimal.TryParse(textEdit零售价.EditValue.ToString(), out decimal retail_price))
                {
                    fna_Charge_Items_Model.retail_price = retail_price;
                }
                else
                {
                    MessageBox.Show("请输入有效的零售价！");    
                    return;
                }
                // The prices are checked in order: retail, then trade, then favourable. On the
                // first failure the method returns, but the fields assigned above stay on the
                // model.
                if (decimal.TryParse(textEdit批发价.EditValue.ToString(), out decimal trade_price))
                {
                    fna_Charge_Items_Model.trade_price = trade_price;
                }
                else
                {
                    MessageBox.Show("请输入有效的批发价！");
                    return;
                }
                if (decimal.TryParse(textEdit优惠价.EditValue.ToString(), out decimal favourable_price))
                {
                    fna_Charge_Items_Model.favourable_price = favourable_price;
                }
                else
                {
                    MessageBox.Show("请输入有效的优惠价！");
                    return;
                }

                if (comboBoxEdit收费类别.EditValue == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请选择收费类别！");
                }
                if (comboBoxEdit病案费别.EditValue == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("病案费别！");
                }
                // If a lookup has nothing selected, EditValue is null and this unboxing throws.
                // The catch below then shows the exception message and returns before any database
                // write.
                fna_Charge_Items_Model.recipe_sort_id = (int)comboBoxEdit收费类别.EditValue;
                fna_Charge_Items_Model.accounting_sort_id = (int)comboBoxEdit会计科目.EditValue;
                fna_Charge_Items_Model.cost_sort_id = (int)comboBoxEdit核算类别.EditValue;
                fna_Charge_Items_Model.cse_sort_id = (int)comboBoxEdit病案费别.EditValue;
                // All four flags are copied as bool. In edit mode they come from the loaded row;
                // in new mode they come from the check editors' starting values.
                fna_Charge_Items_Model.clinic_doctor_hiden = (bool)checkEdit处置项目.EditValue;
                fna_Charge_Items_Model.clinic_hiden = (bool)checkEdit门诊屏蔽.EditValue;
                fna_Charge_Items_Model.inhouse_hiden = (bool)checkEdit住院屏蔽.EditValue;
                fna_Charge_Items_Model.is_active = (bool)checkEdit是否激活.EditValue;
            }
            catch (Exception ex)
            {
                // Any exception while copying values, such as ToString on a null price, ends up
                // here. Nothing has been written to the database at this point.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                return;
            }


            int count = 0;
            if (type == "编辑")
            {
                // With ignoreAllNullColumns, properties that are null are left out of the UPDATE,
                // so a null text field keeps its stored value. Default values such as 0 or false
                // are still written, because ignoreAllDefaultValue is false.
                count = SqlSugarHelper.Db.Updateable(fna_Charge_Items_Model).IgnoreColumns(ignoreAllNullColumns: true, ignoreAllDefaultValue: false).ExecuteCommand();
            }
            else
            {
                // Inserts the model with every mapped column. In new mode item_no comes only from
                // the editable code box.
                count = SqlSugarHelper.Db.Insertable(fna_Charge_Items_Model).ExecuteCommand();
            }

            // count is the number of affected rows returned by ExecuteCommand, and 1 or more
            // counts as success. The same success message is shown for both update and insert.
            if (count >= 1)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("修改成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // The direct cast requires Owner to be a Frm收费项目管理. Its GetDataGridView is called
                // only after a successful write.
                Frm收费项目管理 form = (Frm收费项目管理)this.Owner;
                form.GetDataGridView();

                // After a successful insert the form stays open and keeps the same model instance.
                // The next OK click copies the editors into that instance again and runs another
                // insert.
                if(type == "编辑")
                {
                    this.Close();
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("修改失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void simpleButton取消_Click(object sender, EventArgs e)
        {
            // Closes without writing anything. The designer also maps this button as the form's
            // CancelButton.
            this.Close();
        }
    }
}
