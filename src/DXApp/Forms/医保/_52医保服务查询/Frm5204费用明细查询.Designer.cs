namespace DXApp.Forms.医保._52医保服务查询
{
    partial class Frm5204费用明细查询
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
            this.simpleButton查询 = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textEditKeyWords = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dateEditEnd = new DevExpress.XtraEditors.DateEdit();
            this.dateEditStart = new DevExpress.XtraEditors.DateEdit();
            this.gridControl费用 = new DevExpress.XtraGrid.GridControl();
            this.gridViewl费用 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gridControl患者 = new DevExpress.XtraGrid.GridControl();
            this.gridView患者 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gridControl住院患者 = new DevExpress.XtraGrid.GridControl();
            this.gridView住院患者 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKeyWords.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl费用)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewl费用)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl患者)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView患者)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl住院患者)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView住院患者)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButton查询);
            this.panelControl1.Controls.Add(this.groupBox2);
            this.panelControl1.Controls.Add(this.groupBox1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1134, 81);
            this.panelControl1.TabIndex = 0;
            // 
            // simpleButton查询
            // 
            this.simpleButton查询.Location = new System.Drawing.Point(354, 50);
            this.simpleButton查询.Name = "simpleButton查询";
            this.simpleButton查询.Size = new System.Drawing.Size(75, 22);
            this.simpleButton查询.TabIndex = 4;
            this.simpleButton查询.Text = "查询";
            this.simpleButton查询.Click += new System.EventHandler(this.simpleButton查询_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textEditKeyWords);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(148, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 77);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "按姓名助记码查询";
            // 
            // textEditKeyWords
            // 
            this.textEditKeyWords.Location = new System.Drawing.Point(6, 49);
            this.textEditKeyWords.Name = "textEditKeyWords";
            this.textEditKeyWords.Size = new System.Drawing.Size(188, 22);
            this.textEditKeyWords.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dateEditEnd);
            this.groupBox1.Controls.Add(this.dateEditStart);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(146, 77);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "结算时间";
            // 
            // dateEditEnd
            // 
            this.dateEditEnd.EditValue = new System.DateTime(2025, 6, 1, 0, 0, 0, 0);
            this.dateEditEnd.Location = new System.Drawing.Point(3, 49);
            this.dateEditEnd.Name = "dateEditEnd";
            this.dateEditEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEnd.Properties.DisplayFormat.FormatString = "G";
            this.dateEditEnd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditEnd.Properties.EditFormat.FormatString = "G";
            this.dateEditEnd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditEnd.Properties.MaskSettings.Set("mask", "G");
            this.dateEditEnd.Size = new System.Drawing.Size(134, 22);
            this.dateEditEnd.TabIndex = 1;
            // 
            // dateEditStart
            // 
            this.dateEditStart.EditValue = new System.DateTime(2025, 6, 1, 0, 0, 0, 0);
            this.dateEditStart.Location = new System.Drawing.Point(3, 21);
            this.dateEditStart.Name = "dateEditStart";
            this.dateEditStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditStart.Properties.DisplayFormat.FormatString = "G";
            this.dateEditStart.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditStart.Properties.EditFormat.FormatString = "G";
            this.dateEditStart.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditStart.Properties.MaskSettings.Set("mask", "G");
            this.dateEditStart.Size = new System.Drawing.Size(134, 22);
            this.dateEditStart.TabIndex = 1;
            // 
            // gridControl费用
            // 
            this.gridControl费用.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl费用.Location = new System.Drawing.Point(0, 0);
            this.gridControl费用.MainView = this.gridViewl费用;
            this.gridControl费用.Name = "gridControl费用";
            this.gridControl费用.Size = new System.Drawing.Size(858, 506);
            this.gridControl费用.TabIndex = 1;
            this.gridControl费用.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewl费用});
            // 
            // gridViewl费用
            // 
            this.gridViewl费用.GridControl = this.gridControl费用;
            this.gridViewl费用.Name = "gridViewl费用";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 81);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.tabControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl费用);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1134, 506);
            this.splitContainerControl1.SplitterPosition = 271;
            this.splitContainerControl1.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(0, 0);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(271, 506);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gridControl患者);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(263, 479);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "门诊";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gridControl患者
            // 
            this.gridControl患者.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl患者.Location = new System.Drawing.Point(0, 0);
            this.gridControl患者.MainView = this.gridView患者;
            this.gridControl患者.Name = "gridControl患者";
            this.gridControl患者.Size = new System.Drawing.Size(263, 479);
            this.gridControl患者.TabIndex = 2;
            this.gridControl患者.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView患者});
            // 
            // gridView患者
            // 
            this.gridView患者.GridControl = this.gridControl患者;
            this.gridView患者.Name = "gridView患者";
            this.gridView患者.Click += new System.EventHandler(this.gridView患者_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gridControl住院患者);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(263, 479);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "住院";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gridControl住院患者
            // 
            this.gridControl住院患者.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl住院患者.Location = new System.Drawing.Point(0, 0);
            this.gridControl住院患者.MainView = this.gridView住院患者;
            this.gridControl住院患者.Name = "gridControl住院患者";
            this.gridControl住院患者.Size = new System.Drawing.Size(263, 479);
            this.gridControl住院患者.TabIndex = 3;
            this.gridControl住院患者.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView住院患者});
            // 
            // gridView住院患者
            // 
            this.gridView住院患者.GridControl = this.gridControl住院患者;
            this.gridView住院患者.Name = "gridView住院患者";
            this.gridView住院患者.Click += new System.EventHandler(this.gridView住院患者_Click);
            // 
            // Frm5204费用明细查询
            // 
            this.AcceptButton = this.simpleButton查询;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1134, 587);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Name = "Frm5204费用明细查询";
            this.Text = "5204费用明细查询";
            this.Load += new System.EventHandler(this.Frm5204费用明细查询_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditKeyWords.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl费用)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewl费用)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl患者)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView患者)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl住院患者)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView住院患者)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl费用;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewl费用;
        private DevExpress.XtraEditors.TextEdit textEditKeyWords;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl患者;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView患者;
        private DevExpress.XtraEditors.DateEdit dateEditStart;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.DateEdit dateEditEnd;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton simpleButton查询;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private DevExpress.XtraGrid.GridControl gridControl住院患者;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView住院患者;
    }
}
