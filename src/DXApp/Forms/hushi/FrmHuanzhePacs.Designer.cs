namespace DXApp.Forms.hushi
{
    partial class FrmHuanzhePacs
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
            this.gridControlPacs = new DevExpress.XtraGrid.GridControl();
            this.gridViewPacs = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPacs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPacs)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlPacs
            // 
            this.gridControlPacs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPacs.Location = new System.Drawing.Point(0, 0);
            this.gridControlPacs.MainView = this.gridViewPacs;
            this.gridControlPacs.Name = "gridControlPacs";
            this.gridControlPacs.Size = new System.Drawing.Size(930, 605);
            this.gridControlPacs.TabIndex = 0;
            this.gridControlPacs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPacs});
            // 
            // gridViewPacs
            // 
            this.gridViewPacs.GridControl = this.gridControlPacs;
            this.gridViewPacs.HorzScrollStep = 50;
            this.gridViewPacs.Name = "gridViewPacs";
            this.gridViewPacs.OptionsView.ShowGroupPanel = false;
            // 
            // FrmHuanzhePacs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 605);
            this.Controls.Add(this.gridControlPacs);
            this.Name = "FrmHuanzhePacs";
            this.Text = "病员检查报告";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPacs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPacs)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControlPacs;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPacs;
    }
}
