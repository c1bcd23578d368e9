namespace DXApp.Forms.report
{
    partial class FrmFeiyong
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton上周 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton今年 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton上月 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton本月 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton本周 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton今天 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton昨天 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditPatientName = new DevExpress.XtraEditors.TextEdit();
            this.textEditPatientNo = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.textEditTimeStart = new DevExpress.XtraEditors.DateEdit();
            this.textEditTimeEnd = new DevExpress.XtraEditors.DateEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.radioGroupTimeType = new DevExpress.XtraEditors.RadioGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTimeType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.radioGroupTimeType);
            this.panelControl1.Controls.Add(this.simpleButton上周);
            this.panelControl1.Controls.Add(this.simpleButton今年);
            this.panelControl1.Controls.Add(this.simpleButton上月);
            this.panelControl1.Controls.Add(this.simpleButton本月);
            this.panelControl1.Controls.Add(this.simpleButton本周);
            this.panelControl1.Controls.Add(this.simpleButton今天);
            this.panelControl1.Controls.Add(this.simpleButton昨天);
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
            this.panelControl1.Size = new System.Drawing.Size(1073, 62);
            this.panelControl1.TabIndex = 0;
            // 
            // simpleButton上周
            // 
            this.simpleButton上周.Location = new System.Drawing.Point(528, 5);
            this.simpleButton上周.Name = "simpleButton上周";
            this.simpleButton上周.Size = new System.Drawing.Size(38, 22);
            this.simpleButton上周.TabIndex = 26;
            this.simpleButton上周.Text = "上周";
            this.simpleButton上周.Click += new System.EventHandler(this.simpleButton上周_Click);
            // 
            // simpleButton今年
            // 
            this.simpleButton今年.Location = new System.Drawing.Point(692, 4);
            this.simpleButton今年.Name = "simpleButton今年";
            this.simpleButton今年.Size = new System.Drawing.Size(38, 22);
            this.simpleButton今年.TabIndex = 25;
            this.simpleButton今年.Text = "今年";
            this.simpleButton今年.Click += new System.EventHandler(this.simpleButton今年_Click);
            // 
            // simpleButton上月
            // 
            this.simpleButton上月.Location = new System.Drawing.Point(609, 5);
            this.simpleButton上月.Name = "simpleButton上月";
            this.simpleButton上月.Size = new System.Drawing.Size(38, 22);
            this.simpleButton上月.TabIndex = 24;
            this.simpleButton上月.Text = "上月";
            this.simpleButton上月.Click += new System.EventHandler(this.simpleButton上月_Click);
            // 
            // simpleButton本月
            // 
            this.simpleButton本月.Location = new System.Drawing.Point(651, 4);
            this.simpleButton本月.Name = "simpleButton本月";
            this.simpleButton本月.Size = new System.Drawing.Size(38, 22);
            this.simpleButton本月.TabIndex = 23;
            this.simpleButton本月.Text = "本月";
            this.simpleButton本月.Click += new System.EventHandler(this.simpleButton本月_Click);
            // 
            // simpleButton本周
            // 
            this.simpleButton本周.Location = new System.Drawing.Point(568, 5);
            this.simpleButton本周.Name = "simpleButton本周";
            this.simpleButton本周.Size = new System.Drawing.Size(38, 22);
            this.simpleButton本周.TabIndex = 22;
            this.simpleButton本周.Text = "本周";
            this.simpleButton本周.Click += new System.EventHandler(this.simpleButton本周_Click);
            // 
            // simpleButton今天
            // 
            this.simpleButton今天.Location = new System.Drawing.Point(488, 5);
            this.simpleButton今天.Name = "simpleButton今天";
            this.simpleButton今天.Size = new System.Drawing.Size(38, 22);
            this.simpleButton今天.TabIndex = 21;
            this.simpleButton今天.Text = "今天";
            this.simpleButton今天.Click += new System.EventHandler(this.simpleButton今天_Click);
            // 
            // simpleButton昨天
            // 
            this.simpleButton昨天.Location = new System.Drawing.Point(452, 5);
            this.simpleButton昨天.Name = "simpleButton昨天";
            this.simpleButton昨天.Size = new System.Drawing.Size(35, 22);
            this.simpleButton昨天.TabIndex = 20;
            this.simpleButton昨天.Text = "昨天";
            this.simpleButton昨天.Click += new System.EventHandler(this.simpleButton昨天_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(252, 36);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 15);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "患者姓名";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(234, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 15);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "门诊/住院号";
            // 
            // textEditPatientName
            // 
            this.textEditPatientName.EditValue = "";
            this.textEditPatientName.Location = new System.Drawing.Point(310, 33);
            this.textEditPatientName.Name = "textEditPatientName";
            this.textEditPatientName.Properties.NullText = "姓名";
            this.textEditPatientName.Size = new System.Drawing.Size(134, 22);
            this.textEditPatientName.TabIndex = 5;
            // 
            // textEditPatientNo
            // 
            this.textEditPatientNo.EditValue = "";
            this.textEditPatientNo.Location = new System.Drawing.Point(310, 5);
            this.textEditPatientNo.Name = "textEditPatientNo";
            this.textEditPatientNo.Properties.NullText = "门诊号/住院号";
            this.textEditPatientNo.Size = new System.Drawing.Size(134, 22);
            this.textEditPatientNo.TabIndex = 4;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(450, 33);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(161, 22);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "查询";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // textEditTimeStart
            // 
            this.textEditTimeStart.EditValue = new System.DateTime(2025, 5, 14, 20, 27, 0, 0);
            this.textEditTimeStart.Location = new System.Drawing.Point(89, 5);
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
            this.textEditTimeStart.EditValueChanged += new System.EventHandler(this.textEditTimeStart_EditValueChanged);
            // 
            // textEditTimeEnd
            // 
            this.textEditTimeEnd.EditValue = new System.DateTime(2025, 5, 14, 20, 27, 13, 0);
            this.textEditTimeEnd.Location = new System.Drawing.Point(89, 32);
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
            this.textEditTimeEnd.Size = new System.Drawing.Size(134, 22);
            this.textEditTimeEnd.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 62);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1073, 579);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.HorzScrollStep = 50;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // radioGroupTimeType
            // 
            this.radioGroupTimeType.EditValue = "结算日期";
            this.radioGroupTimeType.Location = new System.Drawing.Point(5, 5);
            this.radioGroupTimeType.Name = "radioGroupTimeType";
            this.radioGroupTimeType.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radioGroupTimeType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("记账日期", "记账日期"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("结算日期", "结算日期")});
            this.radioGroupTimeType.Size = new System.Drawing.Size(81, 49);
            this.radioGroupTimeType.TabIndex = 28;
            // 
            // FrmFeiyong
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1073, 641);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmFeiyong";
            this.Text = "患者费用一览";
            this.Load += new System.EventHandler(this.FormFeiyong_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupTimeType.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit textEditPatientName;
        private DevExpress.XtraEditors.TextEdit textEditPatientNo;
        private DevExpress.XtraEditors.DateEdit textEditTimeStart;
        private DevExpress.XtraEditors.DateEdit textEditTimeEnd;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton上周;
        private DevExpress.XtraEditors.SimpleButton simpleButton今年;
        private DevExpress.XtraEditors.SimpleButton simpleButton上月;
        private DevExpress.XtraEditors.SimpleButton simpleButton本月;
        private DevExpress.XtraEditors.SimpleButton simpleButton本周;
        private DevExpress.XtraEditors.SimpleButton simpleButton今天;
        private DevExpress.XtraEditors.SimpleButton simpleButton昨天;
        private DevExpress.XtraEditors.RadioGroup radioGroupTimeType;
    }
}
