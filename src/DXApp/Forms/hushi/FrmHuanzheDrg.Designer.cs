namespace DXApp.Forms.hushi
{
    partial class FrmHuanzheDrg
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
            this.gridControlDrg = new DevExpress.XtraGrid.GridControl();
            this.gridViewDrg = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDrg)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDrg
            // 
            this.gridControlDrg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDrg.Location = new System.Drawing.Point(0, 0);
            this.gridControlDrg.MainView = this.gridViewDrg;
            this.gridControlDrg.Name = "gridControlDrg";
            this.gridControlDrg.Size = new System.Drawing.Size(930, 605);
            this.gridControlDrg.TabIndex = 0;
            this.gridControlDrg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDrg});
            // 
            // gridViewDrg
            // 
            this.gridViewDrg.GridControl = this.gridControlDrg;
            this.gridViewDrg.HorzScrollStep = 50;
            this.gridViewDrg.Name = "gridViewDrg";
            this.gridViewDrg.OptionsView.ShowGroupPanel = false;
            // 
            // FrmHuanzheDrg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 605);
            this.Controls.Add(this.gridControlDrg);
            this.Name = "FrmHuanzheDrg";
            this.Text = "DRG分组预算";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDrg)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControlDrg;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDrg;
    }
}
