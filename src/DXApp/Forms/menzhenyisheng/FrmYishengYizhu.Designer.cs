namespace DXApp.Forms.menzhenyisheng
{
    partial class FrmYishengYizhu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton修改执行科室 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl医嘱 = new DevExpress.XtraGrid.GridControl();
            this.gridView医嘱 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl医嘱)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView医嘱)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton修改执行科室);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(920, 40);
            this.panelControl1.TabIndex = 0;
            // 
            // simpleButton修改执行科室
            // 
            this.simpleButton修改执行科室.Location = new System.Drawing.Point(12, 9);
            this.simpleButton修改执行科室.Name = "simpleButton修改执行科室";
            this.simpleButton修改执行科室.Size = new System.Drawing.Size(100, 23);
            this.simpleButton修改执行科室.TabIndex = 0;
            this.simpleButton修改执行科室.Text = "修改执行科室";
            this.simpleButton修改执行科室.Click += new System.EventHandler(this.simpleButton修改执行科室_Click);
            // 
            // gridControl医嘱
            // 
            this.gridControl医嘱.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl医嘱.Location = new System.Drawing.Point(0, 40);
            this.gridControl医嘱.MainView = this.gridView医嘱;
            this.gridControl医嘱.Name = "gridControl医嘱";
            this.gridControl医嘱.Size = new System.Drawing.Size(920, 524);
            this.gridControl医嘱.TabIndex = 1;
            this.gridControl医嘱.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView医嘱});
            // 
            // gridView医嘱
            // 
            this.gridView医嘱.GridControl = this.gridControl医嘱;
            this.gridView医嘱.Name = "gridView医嘱";
            this.gridView医嘱.OptionsView.ShowGroupPanel = false;
            this.gridView医嘱.DoubleClick += new System.EventHandler(this.gridView医嘱_DoubleClick);
            // 
            // FrmYishengYizhu
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 564);
            this.Controls.Add(this.gridControl医嘱);
            this.Controls.Add(this.panelControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Name = "FrmYishengYizhu";
            this.Text = "门诊医生医嘱";
            this.Load += new System.EventHandler(this.FrmYishengYizhu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl医嘱)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView医嘱)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton修改执行科室;
        private DevExpress.XtraGrid.GridControl gridControl医嘱;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView医嘱;
    }
}
