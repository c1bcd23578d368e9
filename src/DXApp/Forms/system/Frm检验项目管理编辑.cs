/*
 * Creates or edits one inspection item row through SqlSugar. On load, the inspection-sheet sort
 * lookup is filled first. In edit mode, the row matching item_no is read into asy_Items_Model and
 * copied into the editors. On confirm, the editor values are copied back onto that same model, and
 * the price and sort are checked. The model is then either updated with null columns skipped or
 * inserted. A successful write refreshes the owning list form and closes this one.
 */
using DevExpress.XtraEditors;
using DXApp.Helpers;
using Models.valvanix;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DXApp.Forms.system
{
    /// <summary>
    /// 【检验项目管理】新增、编辑检验项目
    /// </summary>
    public partial class Frm检验项目管理编辑 : XtraForm
    {
        /// <summary>
        /// 调用方设置 item_no 和 type；只有 "编辑" 读出并更新已有的行，其他值都是新增。
        /// Owner 必须是 Frm检验项目管理，保存后重新加载它的检验项目表。
        /// </summary>
        public string item_no;
        public string type = "新增";
        /// <summary>
        /// 编辑时换成库里的那一行，本窗体不改的列按原值写回。
        /// </summary>
        Asy_items_Model asy_Items_Model = new Asy_items_Model();
        public Frm检验项目管理编辑()
        {
            InitializeComponent();
        }

        private void Frm检验项目管理编辑_Load(object sender, EventArgs e)
        {
            // Filled first so that the sort_id assigned in edit mode has a row to display against.
            Fill检验单类别(lookUpEdit检验单类别);
            if (type == "编辑")
            {
                // 编辑时编号不能改，写回的总是读出的那一行
                textEdit项目编号.Enabled = false;
                // Relies on the caller having set item_no before the form loads.
                asy_Items_Model = SqlSugarHelper.Db.Queryable<Asy_items_Model>().Single(it => it.item_no == item_no);
                textEdit项目编号.EditValue = asy_Items_Model.item_no;
                textEdit项目名称.EditValue = asy_Items_Model.item_name;
                textEdit助记码.EditValue = asy_Items_Model.input_code;
                lookUpEdit检验单类别.EditValue = asy_Items_Model.assay_sort_id;
                textEdit零售价.EditValue = asy_Items_Model.retail_price;
                textEdit简称.EditValue = asy_Items_Model.abbreviation;
                textEdit备注.EditValue = asy_Items_Model.remark;
                checkEdit是否激活.Checked = asy_Items_Model.is_active;
                // The hidden flags are compared with true, so a null stored value shows as
                // unchecked, and saving then writes false instead of null.
                checkEdit门诊屏蔽.Checked = asy_Items_Model.clinic_hiden == true;
                checkEdit住院屏蔽.Checked = asy_Items_Model.inhouse_hiden == true;
            }
            else
            {
                checkEdit是否激活.Checked = true;
                this.Text = "检验项目管理-新增";
            }
        }

        /// <summary>
        /// 检验单类别列出 asy_sorts 的全部行，EditValue 是 sort_id（新增为检验项目也用）
        /// </summary>
        internal static void Fill检验单类别(LookUpEdit lookUpEdit检验单类别)
        {
            List<Asy_sorts_Model> data1 = SqlSugarHelper.Db.Queryable<Asy_sorts_Model>().ToList();
            lookUpEdit检验单类别.Properties.DataSource = data1;
            lookUpEdit检验单类别.Properties.DisplayMember = "sort_name";
            lookUpEdit检验单类别.Properties.ValueMember = "sort_id";
            // HideTextEditor lets the user pick a sort from the popup but not type one.
            lookUpEdit检验单类别.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // Clearing first keeps the ID and name columns from piling up if the same lookup is
            // filled again.
            lookUpEdit检验单类别.Properties.Columns.Clear();
            lookUpEdit检验单类别.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sort_id", "ID", 50));
            lookUpEdit检验单类别.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sort_name", "名称", 250));
            lookUpEdit检验单类别.Properties.PopupFormMinSize = new System.Drawing.Size(300, 500);
            lookUpEdit检验单类别.Properties.ShowHeader = true;
        }

        private void simpleButton确定_Click(object sender, EventArgs e)
        {
            try
            {
                // Each (string) cast throws if an editor holds a non-string value; the catch below
                // shows the message and nothing is saved. Values assigned before a failed check
                // stay on the model, but the next click reassigns them.
                asy_Items_Model.item_no = (string)textEdit项目编号.EditValue;
                asy_Items_Model.item_name = (string)textEdit项目名称.EditValue;
                asy_Items_Model.input_code = (string)textEdit助记码.EditValue;
                asy_Items_Model.abbreviation = (string)textEdit简称.EditValue;
                asy_Items_Model.remark = (string)textEdit备注.EditValue;
                // 零售价为空就不改；不是数字时提示，不保存
                string retail_price_text = Convert.ToString(textEdit零售价.EditValue).Trim();
                // Example: " 12.50 " trims to "12.50" and parses to 12.50; "abc" stops the save; a
                // blank box keeps the model's current price.
                if (retail_price_text != "")
                {
                    if (decimal.TryParse(retail_price_text, out decimal retail_price))
                    {
                        asy_Items_Model.retail_price = retail_price;
                    }
                    else
                    {
                        MessageBox.Show("请输入有效的零售价！");
                        return;
                    }
                }
                if (lookUpEdit检验单类别.EditValue == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请选择检验单类别！");
                    return;
                }
                // The cast assumes sort_id values are int; an empty choice was already rejected
                // above.
                asy_Items_Model.assay_sort_id = (int)lookUpEdit检验单类别.EditValue;
                asy_Items_Model.is_active = checkEdit是否激活.Checked;
                asy_Items_Model.clinic_hiden = checkEdit门诊屏蔽.Checked;
                asy_Items_Model.inhouse_hiden = checkEdit住院屏蔽.Checked;
                // Stamped on both the insert and update paths.
                asy_Items_Model.last_update_time = DateTime.Now;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                return;
            }

            int count = 0;
            // Any value other than 编辑 inserts, including the default 新增.
            if (type == "编辑")
            {
                // 值为 null 的列不更新
                count = SqlSugarHelper.Db.Updateable(asy_Items_Model).IgnoreColumns(ignoreAllNullColumns: true, ignoreAllDefaultValue: false).ExecuteCommand();
            }
            else
            {
                count = SqlSugarHelper.Db.Insertable(asy_Items_Model).ExecuteCommand();
            }

            // A zero count leaves the form open with the entered values, so the user can try
            // again.
            if (count >= 1)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("修改成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // The row is already written at this point; the cast needs the form to have been
                // shown with a Frm检验项目管理 owner.
                Frm检验项目管理 form = (Frm检验项目管理)this.Owner;
                form.GetDataGridView();
                this.Close();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("修改失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void simpleButton取消_Click(object sender, EventArgs e)
        {
            // Closes without writing anything, so changes made in the editors are dropped.
            this.Close();
        }
    }
}
