namespace DXApp.Forms.hushi
{
    partial class FrmHuanzheFeiyong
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
            this.gridControlFeiyong = new DevExpress.XtraGrid.GridControl();
            this.gridViewFeiyong = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFeiyong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFeiyong)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlFeiyong
            // 
            this.gridControlFeiyong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlFeiyong.Location = new System.Drawing.Point(0, 0);
            this.gridControlFeiyong.MainView = this.gridViewFeiyong;
            this.gridControlFeiyong.Name = "gridControlFeiyong";
            this.gridControlFeiyong.Size = new System.Drawing.Size(930, 605);
            this.gridControlFeiyong.TabIndex = 0;
            this.gridControlFeiyong.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFeiyong});
            // 
            // gridViewFeiyong
            // 
            this.gridViewFeiyong.GridControl = this.gridControlFeiyong;
            this.gridViewFeiyong.HorzScrollStep = 50;
            this.gridViewFeiyong.Name = "gridViewFeiyong";
            this.gridViewFeiyong.OptionsView.ShowGroupPanel = false;
            // 
            // FrmHuanzheFeiyong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 605);
            this.Controls.Add(this.gridControlFeiyong);
            this.Name = "FrmHuanzheFeiyong";
            this.Text = "病员费用记录";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFeiyong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFeiyong)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControlFeiyong;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFeiyong;
    }
}
