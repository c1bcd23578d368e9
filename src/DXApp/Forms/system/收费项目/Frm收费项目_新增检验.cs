/*
 * Lets the user turn a charge item into a new lab item. The caller fills item_no, charge_item_no
 * and a prefilled asy_Items_Model and sets Owner. Load shows these values, and 确定 reads the
 * editors back into that same model. It inserts the lab item first and then, only if that row was
 * written, a row linking the lab item to charge_item_no with the entered amount. On success it
 * refreshes the owner's grid for that charge item and closes.
 */
using DevExpress.XtraEditors;
using DXApp.Helpers;
using Models.valvanix;
using System;
using System.Windows.Forms;

namespace DXApp.Forms.system.收费项目
{
    /// <summary>
    /// 【收费项目管理】新增为检验项目：新增检验项目并对照到收费项目
    /// </summary>
    public partial class Frm收费项目_新增检验 : XtraForm
    {
        /// <summary>
        /// 调用方设置：检验项目编号、对照的收费项目编码、类型，以及预填了编码和名称的检验项目。
        /// Owner 必须是 Frm收费项目管理，保存后刷新它下方的检验项目表。
        /// </summary>
        public string item_no;
        public string charge_item_no;
        public string type = "新增";
        public Asy_items_Model asy_Items_Model = new Asy_items_Model();
        public Frm收费项目_新增检验()
        {
            InitializeComponent();
        }

        private void Frm收费项目_新增检验_Load(object sender, EventArgs e)
        {
            // The category lookup is filled here, before 确定 reads its EditValue, so its value has
            // to come from the list loaded by this call.
            Frm检验项目管理编辑.Fill检验单类别(lookUpEdit检验单类别);

            // 从收费项目带过来的编码和名称
            textEdit项目编号.EditValue = item_no ?? asy_Items_Model.item_no;
            textEdit项目名称.EditValue = asy_Items_Model.item_name;
            // A new lab item starts as active; the user can clear the box before saving.
            checkEdit是否激活.Checked = true;
            this.Text = "收费项目新增为检验项目-新增";
        }

        private void simpleButton确定_Click(object sender, EventArgs e)
        {
            // Created outside the try so the second insert below can use it; its fields are set
            // only if every check in the try passes.
            Asy_item_charge_Model asy_Item_Charge_Model = new Asy_item_charge_Model();
            try
            {
                // A direct cast, so an editor holding a non-string value throws
                // InvalidCastException, which the catch below shows as a message without saving.
                asy_Items_Model.item_no = (string)textEdit项目编号.EditValue;
                asy_Items_Model.item_name = (string)textEdit项目名称.EditValue;
                asy_Items_Model.input_code = (string)textEdit助记码.EditValue;
                asy_Items_Model.abbreviation = (string)textEdit简称.EditValue;
                asy_Items_Model.remark = (string)textEdit备注.EditValue;
                // 零售价为空就不填；不是数字时提示，不保存
                string retail_price_text = Convert.ToString(textEdit零售价.EditValue).Trim();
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
                // The null check comes before the unboxing cast below; a non-null value that is
                // not a boxed int still throws there and is caught.
                if (lookUpEdit检验单类别.EditValue == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请选择检验单类别！");
                    return;
                }
                asy_Items_Model.assay_sort_id = (int)lookUpEdit检验单类别.EditValue;
                asy_Items_Model.is_active = checkEdit是否激活.Checked;
                asy_Items_Model.clinic_hiden = checkEdit门诊屏蔽.Checked;
                asy_Items_Model.inhouse_hiden = checkEdit住院屏蔽.Checked;
                asy_Items_Model.last_update_time = DateTime.Now;

                asy_Item_Charge_Model.assay_item_no = asy_Items_Model.item_no;
                asy_Item_Charge_Model.charge_item_no = charge_item_no;
                asy_Item_Charge_Model.amount = Convert.ToDouble(spinEdit数量.EditValue);
                asy_Item_Charge_Model.last_update_time = DateTime.Now;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                return;
            }

            // 先存检验项目，再存它和收费项目的对照
            int count = SqlSugarHelper.Db.Insertable(asy_Items_Model).ExecuteCommand();
            // The link row is inserted only after the lab item row exists; if the first insert
            // writes 0 rows, count stays 0 and the failure message is shown.
            if (count >= 1)
            {
                count = SqlSugarHelper.Db.Insertable(asy_Item_Charge_Model).ExecuteCommand();
            }

            if (count >= 1)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("修改成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // This cast is outside the try, so an Owner of another type throws here after both
                // rows are already saved.
                Frm收费项目管理 form = (Frm收费项目管理)this.Owner;
                form.GetDataGridViewDuiying(charge_item_no);
                this.Close();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("修改失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void simpleButton取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
