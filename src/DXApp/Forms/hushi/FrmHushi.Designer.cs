namespace DXApp.Forms.hushi
{
    partial class FrmHushi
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
            this.gridControlPatientTop = new DevExpress.XtraGrid.GridControl();
            this.gridViewPatientTop = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.textEditKeyWords = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditStart = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonSearch = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditEnd = new DevExpress.XtraEditors.DateEdit();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tabPane2 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage7 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControlPatientZaiyuan = new DevExpress.XtraGrid.GridControl();
            this.gridViewPatientZaiyuan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabNavigationPage8 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControlPatientChuyuan = new DevExpress.XtraGrid.GridControl();
            this.gridViewPatientChuyuan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lookUpEdit病区 = new DevExpress.XtraEditors.LookUpEdit();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage5 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage6 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPageDrg分组预算 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPatientTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPatientTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKeyWords.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane2)).BeginInit();
            this.tabPane2.SuspendLayout();
            this.tabNavigationPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPatientZaiyuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPatientZaiyuan)).BeginInit();
            this.tabNavigationPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPatientChuyuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPatientChuyuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit病区.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridControlPatientTop);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1169, 94);
            this.panelControl1.TabIndex = 0;
            // 
            // gridControlPatientTop
            // 
            this.gridControlPatientTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPatientTop.Location = new System.Drawing.Point(231, 2);
            this.gridControlPatientTop.MainView = this.gridViewPatientTop;
            this.gridControlPatientTop.Name = "gridControlPatientTop";
            this.gridControlPatientTop.Size = new System.Drawing.Size(936, 90);
            this.gridControlPatientTop.TabIndex = 0;
            this.gridControlPatientTop.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPatientTop});
            // 
            // gridViewPatientTop
            // 
            this.gridViewPatientTop.GridControl = this.gridControlPatientTop;
            this.gridViewPatientTop.HorzScrollStep = 50;
            this.gridViewPatientTop.Name = "gridViewPatientTop";
            this.gridViewPatientTop.OptionsView.ShowGroupPanel = false;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.textEditKeyWords);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Controls.Add(this.dateEditStart);
            this.panelControl3.Controls.Add(this.simpleButtonSearch);
            this.panelControl3.Controls.Add(this.dateEditEnd);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(2, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(229, 90);
            this.panelControl3.TabIndex = 0;
            // 
            // textEditKeyWords
            // 
            this.textEditKeyWords.Location = new System.Drawing.Point(5, 60);
            this.textEditKeyWords.Name = "textEditKeyWords";
            this.textEditKeyWords.Size = new System.Drawing.Size(171, 22);
            this.textEditKeyWords.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(39, 30);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "入院：\r\n日期：";
            // 
            // dateEditStart
            // 
            this.dateEditStart.EditValue = new System.DateTime(2025, 6, 6, 0, 0, 0, 0);
            this.dateEditStart.Location = new System.Drawing.Point(50, 5);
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
            this.dateEditStart.Size = new System.Drawing.Size(128, 22);
            this.dateEditStart.TabIndex = 0;
            // 
            // simpleButtonSearch
            // 
            this.simpleButtonSearch.Location = new System.Drawing.Point(182, 5);
            this.simpleButtonSearch.Name = "simpleButtonSearch";
            this.simpleButtonSearch.Size = new System.Drawing.Size(42, 78);
            this.simpleButtonSearch.TabIndex = 2;
            this.simpleButtonSearch.Text = "查询";
            this.simpleButtonSearch.Click += new System.EventHandler(this.simpleButtonSearch_Click);
            // 
            // dateEditEnd
            // 
            this.dateEditEnd.EditValue = new System.DateTime(2025, 6, 29, 0, 0, 0, 0);
            this.dateEditEnd.Location = new System.Drawing.Point(50, 33);
            this.dateEditEnd.Name = "dateEditEnd";
            this.dateEditEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEnd.Properties.DisplayFormat.FormatString = "G";
            this.dateEditEnd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditEnd.Properties.MaskSettings.Set("mask", "G");
            this.dateEditEnd.Size = new System.Drawing.Size(128, 22);
            this.dateEditEnd.TabIndex = 1;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 94);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl1.Panel1.Controls.Add(this.tabPane2);
            this.splitContainerControl1.Panel1.Controls.Add(this.lookUpEdit病区);
            this.splitContainerControl1.Panel1.MinSize = 230;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl1.Panel2.Controls.Add(this.tabPane1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1169, 640);
            this.splitContainerControl1.SplitterPosition = 230;
            this.splitContainerControl1.TabIndex = 1;
            // 
            // tabPane2
            // 
            this.tabPane2.Controls.Add(this.tabNavigationPage7);
            this.tabPane2.Controls.Add(this.tabNavigationPage8);
            this.tabPane2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane2.Location = new System.Drawing.Point(0, 22);
            this.tabPane2.Name = "tabPane2";
            this.tabPane2.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage7,
            this.tabNavigationPage8});
            this.tabPane2.RegularSize = new System.Drawing.Size(226, 614);
            this.tabPane2.SelectedPage = this.tabNavigationPage7;
            this.tabPane2.Size = new System.Drawing.Size(226, 614);
            this.tabPane2.TabIndex = 2;
            this.tabPane2.Text = "tabPane2";
            // 
            // tabNavigationPage7
            // 
            this.tabNavigationPage7.Caption = "在院";
            this.tabNavigationPage7.Controls.Add(this.gridControlPatientZaiyuan);
            this.tabNavigationPage7.Name = "tabNavigationPage7";
            this.tabNavigationPage7.Size = new System.Drawing.Size(226, 583);
            // 
            // gridControlPatientZaiyuan
            // 
            this.gridControlPatientZaiyuan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPatientZaiyuan.Location = new System.Drawing.Point(0, 0);
            this.gridControlPatientZaiyuan.MainView = this.gridViewPatientZaiyuan;
            this.gridControlPatientZaiyuan.Name = "gridControlPatientZaiyuan";
            this.gridControlPatientZaiyuan.Size = new System.Drawing.Size(226, 583);
            this.gridControlPatientZaiyuan.TabIndex = 0;
            this.gridControlPatientZaiyuan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPatientZaiyuan});
            // 
            // gridViewPatientZaiyuan
            // 
            this.gridViewPatientZaiyuan.DetailHeight = 375;
            this.gridViewPatientZaiyuan.GridControl = this.gridControlPatientZaiyuan;
            this.gridViewPatientZaiyuan.HorzScrollStep = 50;
            this.gridViewPatientZaiyuan.Name = "gridViewPatientZaiyuan";
            this.gridViewPatientZaiyuan.OptionsView.ShowGroupPanel = false;
            this.gridViewPatientZaiyuan.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewPatientInfo_RowCellStyle);
            this.gridViewPatientZaiyuan.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridViewPatientInfo_CustomColumnDisplayText);
            this.gridViewPatientZaiyuan.Click += new System.EventHandler(this.gridViewPatientInfo_DoubleClick);
            this.gridViewPatientZaiyuan.DoubleClick += new System.EventHandler(this.gridViewPatientInfo_DoubleClick);
            // 
            // tabNavigationPage8
            // 
            this.tabNavigationPage8.Caption = "出院";
            this.tabNavigationPage8.Controls.Add(this.gridControlPatientChuyuan);
            this.tabNavigationPage8.Name = "tabNavigationPage8";
            this.tabNavigationPage8.Size = new System.Drawing.Size(226, 583);
            // 
            // gridControlPatientChuyuan
            // 
            this.gridControlPatientChuyuan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlPatientChuyuan.Location = new System.Drawing.Point(0, 0);
            this.gridControlPatientChuyuan.MainView = this.gridViewPatientChuyuan;
            this.gridControlPatientChuyuan.Name = "gridControlPatientChuyuan";
            this.gridControlPatientChuyuan.Size = new System.Drawing.Size(226, 583);
            this.gridControlPatientChuyuan.TabIndex = 0;
            this.gridControlPatientChuyuan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPatientChuyuan});
            // 
            // gridViewPatientChuyuan
            // 
            this.gridViewPatientChuyuan.GridControl = this.gridControlPatientChuyuan;
            this.gridViewPatientChuyuan.Name = "gridViewPatientChuyuan";
            this.gridViewPatientChuyuan.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewPatientChuyuan_RowCellStyle);
            this.gridViewPatientChuyuan.Click += new System.EventHandler(this.gridViewPatientChuyuan_DoubleClick);
            this.gridViewPatientChuyuan.DoubleClick += new System.EventHandler(this.gridViewPatientChuyuan_DoubleClick);
            // 
            // lookUpEdit病区
            // 
            this.lookUpEdit病区.Dock = System.Windows.Forms.DockStyle.Top;
            this.lookUpEdit病区.EditValue = "请选择病区";
            this.lookUpEdit病区.Location = new System.Drawing.Point(0, 0);
            this.lookUpEdit病区.Name = "lookUpEdit病区";
            this.lookUpEdit病区.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit病区.Size = new System.Drawing.Size(226, 22);
            this.lookUpEdit病区.TabIndex = 3;
            this.lookUpEdit病区.EditValueChanged += new System.EventHandler(this.lookUpEdit病区_EditValueChanged);
            // 
            // tabPane1
            // 
            this.tabPane1.Controls.Add(this.tabNavigationPage1);
            this.tabPane1.Controls.Add(this.tabNavigationPage2);
            this.tabPane1.Controls.Add(this.tabNavigationPage3);
            this.tabPane1.Controls.Add(this.tabNavigationPage4);
            this.tabPane1.Controls.Add(this.tabNavigationPage5);
            this.tabPane1.Controls.Add(this.tabNavigationPage6);
            this.tabPane1.Controls.Add(this.tabNavigationPageDrg分组预算);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2,
            this.tabNavigationPage3,
            this.tabNavigationPage4,
            this.tabNavigationPage5,
            this.tabNavigationPage6,
            this.tabNavigationPageDrg分组预算});
            this.tabPane1.RegularSize = new System.Drawing.Size(930, 636);
            this.tabPane1.SelectedPage = this.tabNavigationPage1;
            this.tabPane1.Size = new System.Drawing.Size(930, 636);
            this.tabPane1.TabIndex = 0;
            this.tabPane1.Text = "tabPane1";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "医嘱记录";
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(930, 605);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "费用记录";
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(930, 636);
            // 
            // tabNavigationPage3
            // 
            this.tabNavigationPage3.Caption = "病例记录";
            this.tabNavigationPage3.Name = "tabNavigationPage3";
            this.tabNavigationPage3.Size = new System.Drawing.Size(930, 636);
            // 
            // tabNavigationPage4
            // 
            this.tabNavigationPage4.Caption = "护理记录";
            this.tabNavigationPage4.Name = "tabNavigationPage4";
            this.tabNavigationPage4.Size = new System.Drawing.Size(930, 636);
            // 
            // tabNavigationPage5
            // 
            this.tabNavigationPage5.Caption = "检验报告";
            this.tabNavigationPage5.Name = "tabNavigationPage5";
            this.tabNavigationPage5.Size = new System.Drawing.Size(930, 636);
            // 
            // tabNavigationPage6
            // 
            this.tabNavigationPage6.Caption = "检查报告";
            this.tabNavigationPage6.Name = "tabNavigationPage6";
            this.tabNavigationPage6.Size = new System.Drawing.Size(930, 636);
            // 
            // tabNavigationPageDrg分组预算
            // 
            this.tabNavigationPageDrg分组预算.Caption = "DRG分组预算";
            this.tabNavigationPageDrg分组预算.Name = "tabNavigationPageDrg分组预算";
            this.tabNavigationPageDrg分组预算.Size = new System.Drawing.Size(930, 636);
            // 
            // FrmHushi
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1169, 734);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "FrmHushi";
            this.Text = "住院护士工作站";
            this.Load += new System.EventHandler(this.FrmHushi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPatientTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPatientTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKeyWords.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane2)).EndInit();
            this.tabPane2.ResumeLayout(false);
            this.tabNavigationPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPatientZaiyuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPatientZaiyuan)).EndInit();
            this.tabNavigationPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPatientChuyuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPatientChuyuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit病区.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage4;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage5;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage6;
        private DevExpress.XtraBars.Navigation.TabPane tabPane2;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage7;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage8;
        private DevExpress.XtraGrid.GridControl gridControlPatientZaiyuan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPatientZaiyuan;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSearch;
        private DevExpress.XtraEditors.DateEdit dateEditEnd;
        private DevExpress.XtraEditors.DateEdit dateEditStart;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditKeyWords;
        private DevExpress.XtraGrid.GridControl gridControlPatientTop;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPatientTop;
        private DevExpress.XtraGrid.GridControl gridControlPatientChuyuan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPatientChuyuan;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit病区;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPageDrg分组预算;
    }
}
