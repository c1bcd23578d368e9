using DevExpress.XtraEditors;

namespace DXApp.Forms.hushi
{
    /// <summary>
    /// 病员检验报告
    /// </summary>
    public partial class FrmHuanzheLis : XtraForm
    {
        /// <summary>
        /// Holds only designer setup; FrmHushi embeds it in the 检验报告 page and never fills it.
        /// </summary>
        public FrmHuanzheLis()
        {
            InitializeComponent();
        }
    }
}
