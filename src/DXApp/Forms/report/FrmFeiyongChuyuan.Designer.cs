namespace DXApp.Forms.report
{
    partial class FrmFeiyongChuyuan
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditPatientName = new DevExpress.XtraEditors.TextEdit();
            this.textEditPatientNo = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.textEditTimeStart = new DevExpress.XtraEditors.DateEdit();
            this.textEditTimeEnd = new DevExpress.XtraEditors.DateEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPatientName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPatientNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTimeStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTimeStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTimeEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTimeEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.textEditPatientName);
            this.panelControl1.Controls.Add(this.textEditPatientNo);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.textEditTimeStart);
            this.panelControl1.Controls.Add(this.textEditTimeEnd);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(936, 60);
            this.panelControl1.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(229, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(78, 15);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "结算结束时间";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 5);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 15);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "结算开始时间";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(255, 33);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 15);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "患者姓名";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 15);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "门诊/住院号";
            // 
            // textEditPatientName
            // 
            this.textEditPatientName.EditValue = "";
            this.textEditPatientName.Location = new System.Drawing.Point(313, 30);
            this.textEditPatientName.Name = "textEditPatientName";
            this.textEditPatientName.Properties.NullText = "姓名";
            this.textEditPatientName.Size = new System.Drawing.Size(131, 22);
            this.textEditPatientName.TabIndex = 5;
            // 
            // textEditPatientNo
            // 
            this.textEditPatientNo.EditValue = "";
            this.textEditPatientNo.Location = new System.Drawing.Point(89, 30);
            this.textEditPatientNo.Name = "textEditPatientNo";
            this.textEditPatientNo.Properties.NullText = "门诊号/住院号";
            this.textEditPatientNo.Size = new System.Drawing.Size(134, 22);
            this.textEditPatientNo.TabIndex = 4;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(450, 29);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(161, 22);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "查询";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // textEditTimeStart
            // 
            this.textEditTimeStart.EditValue = new System.DateTime(2025, 5, 14, 20, 27, 0, 0);
            this.textEditTimeStart.Location = new System.Drawing.Point(89, 2);
            this.textEditTimeStart.Name = "textEditTimeStart";
            this.textEditTimeStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditTimeStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditTimeStart.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.textEditTimeStart.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.textEditTimeStart.Properties.EditFormat.FormatString = "";
            this.textEditTimeStart.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEditTimeStart.Properties.MaskSettings.Set("mask", "");
            this.textEditTimeStart.Properties.NullText = "结算开始时间";
            this.textEditTimeStart.Size = new System.Drawing.Size(134, 22);
            this.textEditTimeStart.TabIndex = 2;
            // 
            // textEditTimeEnd
            // 
            this.textEditTimeEnd.EditValue = new System.DateTime(2025, 5, 14, 20, 27, 13, 0);
            this.textEditTimeEnd.Location = new System.Drawing.Point(313, 2);
            this.textEditTimeEnd.Name = "textEditTimeEnd";
            this.textEditTimeEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditTimeEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditTimeEnd.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.textEditTimeEnd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.textEditTimeEnd.Properties.EditFormat.FormatString = "";
            this.textEditTimeEnd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textEditTimeEnd.Properties.MaskSettings.Set("mask", "");
            this.textEditTimeEnd.Properties.NullText = "结算结束时间";
            this.textEditTimeEnd.Size = new System.Drawing.Size(131, 22);
            this.textEditTimeEnd.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 60);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(936, 551);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Caption = "请稍后";
            this.progressPanel1.Description = "正在查询中...";
            this.progressPanel1.Location = new System.Drawing.Point(296, 284);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(276, 79);
            this.progressPanel1.TabIndex = 3;
            this.progressPanel1.Text = "progressPanel1";
            // 
            // FrmFeiyongChuyuan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(936, 611);
            this.Controls.Add(this.progressPanel1);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Name = "FrmFeiyongChuyuan";
            this.Text = "出院费用一览";
            this.Load += new System.EventHandler(this.FrmFeiyongChuyuan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPatientName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPatientNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTimeStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTimeStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTimeEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTimeEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditPatientName;
        private DevExpress.XtraEditors.TextEdit textEditPatientNo;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.DateEdit textEditTimeStart;
        private DevExpress.XtraEditors.DateEdit textEditTimeEnd;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
    }
}
