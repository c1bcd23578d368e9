namespace DXApp.Forms.hushi
{
    partial class FrmHuanzheEmr
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gridControlEmr = new DevExpress.XtraGrid.GridControl();
            this.gridViewEmr = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmr)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlEmr
            // 
            this.gridControlEmr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEmr.Location = new System.Drawing.Point(0, 0);
            this.gridControlEmr.MainView = this.gridViewEmr;
            this.gridControlEmr.Name = "gridControlEmr";
            this.gridControlEmr.Size = new System.Drawing.Size(930, 605);
            this.gridControlEmr.TabIndex = 0;
            this.gridControlEmr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEmr});
            // 
            // gridViewEmr
            // 
            this.gridViewEmr.GridControl = this.gridControlEmr;
            this.gridViewEmr.HorzScrollStep = 50;
            this.gridViewEmr.Name = "gridViewEmr";
            this.gridViewEmr.OptionsView.ShowGroupPanel = false;
            // 
            // FrmHuanzheEmr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 605);
            this.Controls.Add(this.gridControlEmr);
            this.Name = "FrmHuanzheEmr";
            this.Text = "病员病例记录";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEmr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmr)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControlEmr;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEmr;
    }
}
