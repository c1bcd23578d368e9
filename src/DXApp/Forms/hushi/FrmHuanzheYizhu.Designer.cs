namespace DXApp.Forms.hushi
{
    partial class FrmHuanzheYizhu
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
            this.gridControlYizhu = new DevExpress.XtraGrid.GridControl();
            this.gridViewYizhu = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlYizhu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewYizhu)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlYizhu
            // 
            this.gridControlYizhu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlYizhu.Location = new System.Drawing.Point(0, 0);
            this.gridControlYizhu.MainView = this.gridViewYizhu;
            this.gridControlYizhu.Name = "gridControlYizhu";
            this.gridControlYizhu.Size = new System.Drawing.Size(930, 605);
            this.gridControlYizhu.TabIndex = 0;
            this.gridControlYizhu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewYizhu});
            // 
            // gridViewYizhu
            // 
            this.gridViewYizhu.GridControl = this.gridControlYizhu;
            this.gridViewYizhu.HorzScrollStep = 50;
            this.gridViewYizhu.Name = "gridViewYizhu";
            this.gridViewYizhu.OptionsView.ShowGroupPanel = false;
            // 
            // FrmHuanzheYizhu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 605);
            this.Controls.Add(this.gridControlYizhu);
            this.Name = "FrmHuanzheYizhu";
            this.Text = "病员医嘱记录";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlYizhu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewYizhu)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControlYizhu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewYizhu;
    }
}
