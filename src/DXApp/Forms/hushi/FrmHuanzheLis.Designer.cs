namespace DXApp.Forms.hushi
{
    partial class FrmHuanzheLis
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControlLis = new DevExpress.XtraGrid.GridControl();
            this.gridViewLis = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLis)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlLis
            // 
            this.gridControlLis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlLis.Location = new System.Drawing.Point(0, 0);
            this.gridControlLis.MainView = this.gridViewLis;
            this.gridControlLis.Name = "gridControlLis";
            this.gridControlLis.Size = new System.Drawing.Size(930, 605);
            this.gridControlLis.TabIndex = 0;
            this.gridControlLis.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLis});
            // 
            // gridViewLis
            // 
            this.gridViewLis.GridControl = this.gridControlLis;
            this.gridViewLis.HorzScrollStep = 50;
            this.gridViewLis.Name = "gridViewLis";
            this.gridViewLis.OptionsView.ShowGroupPanel = false;
            // 
            // FrmHuanzheLis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 605);
            this.Controls.Add(this.gridControlLis);
            this.Name = "FrmHuanzheLis";
            this.Text = "病员检验报告";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLis)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlLis;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLis;
    }
}
