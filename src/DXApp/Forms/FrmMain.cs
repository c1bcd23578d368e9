/*
 * Each button on the main window opens one feature window when clicked; the designer part attaches
 * the handlers to the buttons. Every click creates a new window and shows it without blocking, so
 * clicking twice opens two copies and the main window stays usable. Three query buttons share one
 * handler that passes the button's caption to a common report window.
 */
using System;
using DevExpress.XtraEditors;
using DXApp.Forms.hushi;
using DXApp.Forms.menzhenyisheng;
using DXApp.Forms.report;
using DXApp.Forms.system;
using DXApp.Forms.医保._52医保服务查询;

namespace DXApp.Forms
{
    /// <summary>
    /// 主窗口：每个按钮打开一个功能窗口
    /// </summary>
    public partial class FrmMain : XtraForm
    {
        public FrmMain()
        {
            // This creates the buttons and attaches their Click handlers, so without it no button
            // exists or responds.
            InitializeComponent();
        }

        private void simpleButton收费项目管理_Click(object sender, EventArgs e)
        {
            new Frm收费项目管理().Show();
        }

        private void simpleButton检验项目管理_Click(object sender, EventArgs e)
        {
            new Frm检验项目管理().Show();
        }

        private void simpleButton护士站_Click(object sender, EventArgs e)
        {
            new FrmHushi().Show();
        }

        private void simpleButton门诊医生医嘱_Click(object sender, EventArgs e)
        {
            new FrmYishengYizhu().Show();
        }

        private void simpleButton费用明细_Click(object sender, EventArgs e)
        {
            new FrmFeiyong().Show();
        }

        private void simpleButton出院结算费用_Click(object sender, EventArgs e)
        {
            new FrmFeiyongChuyuan().Show();
        }

        /// <summary>
        /// 三个通用报表共用：按钮文字就是报表类型
        /// </summary>
        private void simpleButton通用报表_Click(object sender, EventArgs e)
        {
            // The cast holds because the designer attaches this handler to SimpleButton controls
            // only. A caption such as "处方记录查询" becomes both the report type and the window title,
            // so changing a button's Text changes which report opens.
            string type = ((SimpleButton)sender).Text;
            new FrmCommonReport { type = type, Text = type }.Show();
        }

        private void simpleButton5204费用明细查询_Click(object sender, EventArgs e)
        {
            new Frm5204费用明细查询().Show();
        }

        private void simpleButton测试_Click(object sender, EventArgs e)
        {
            new FormCeshi().Show();
        }
    }
}
