/*
 * Lets the user pick a department from all bse_department rows, sorted by name, and for type "处置"
 * writes its serial_no as proc_department_id on the treatment-list row for doctor advice tempid.
 * The caller sets tempid and type and must open this form with an FrmYishengYizhu owner, which
 * reloads its grid after a successful update.
 */
using DevExpress.XtraEditors;
using DXApp.Helpers;
using Models.valvanix;
using System;
using System.Linq;
using System.Windows.Forms;

namespace DXApp.Forms.menzhenyisheng
{
    public partial class FrmYishengYizhuProcDeptEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Doctor-advice id; must parse as an int when type is "处置".
        /// </summary>
        public string tempid;
        public string type;
        public FrmYishengYizhuProcDeptEdit()
        {
            InitializeComponent();
        }

        private void FrmYishengYizhuProcDeptEdit_Load(object sender, EventArgs e)
        {
           
            string sql = "SELECT  *  from bse_department order by department_name";

            var dt = SqlSugarHelper.Db.Ado.GetDataTable(sql);

            comboBoxDept.DataSource = dt;
            comboBoxDept.ValueMember = "serial_no";
            comboBoxDept.DisplayMember = "department_name";
            // Preselects the first department by name, so Confirm has a SelectedValue.
            comboBoxDept.SelectedIndex = 0;
        }

        private void simpleButton确认_Click(object sender, EventArgs e)
        {
            string proc_department_id=comboBoxDept.SelectedValue.ToString();

            int num = 0;
            if(type == "处置")
            {
                Cur_treat_list_Model cur_Treat_List_Model = new Cur_treat_list_Model();
                cur_Treat_List_Model.doctor_advice_id = int.Parse(tempid);
                cur_Treat_List_Model.proc_department_id = int.Parse(comboBoxDept.SelectedValue.ToString());
                // Only proc_department_id is written; the model's other default-valued fields are
                // left untouched.
                num = SqlSugarHelper.Db.Updateable(cur_Treat_List_Model).UpdateColumns(it => new { it.proc_department_id }).ExecuteCommand();
            }
          
            // Zero rows, from no matching advice or any other type, shows the failure message.
            if (num >= 1)
            {
                FrmYishengYizhu frmYishengYizhu = (FrmYishengYizhu)this.Owner;

                frmYishengYizhu.GetDataGridView();

              
                this.Close();
            }
            else
            {
                XtraMessageBox.Show("修改失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
