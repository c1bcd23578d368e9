/*
 * An empty DevExpress dialog that only builds its designer layout when constructed.
 */
using DevExpress.XtraEditors;

namespace DXApp.Forms.system
{
    /// <summary>
    /// 【检验项目管理】编辑报告
    /// </summary>
    public partial class Frm检验项目管理编辑报告对照 : XtraForm
    {
        public Frm检验项目管理编辑报告对照()
        {
            InitializeComponent();
        }
    }
}
