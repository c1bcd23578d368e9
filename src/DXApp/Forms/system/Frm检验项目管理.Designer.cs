namespace DXApp.Forms.system
{
    partial class Frm检验项目管理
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
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2主菜单 = new DevExpress.XtraBars.Bar();
            this.barEditItem搜索 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEditKeyWords = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem新增检验 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem编辑检验 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem新增费用 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem编辑费用 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem删除费用 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem重新计算价格 = new DevExpress.XtraBars.BarButtonItem();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControlMain = new DevExpress.XtraGrid.GridControl();
            this.gridViewMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControlCharge = new DevExpress.XtraGrid.GridControl();
            this.gridViewCharge = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlReportItem = new DevExpress.XtraGrid.GridControl();
            this.gridViewReportItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.popupMenuMain = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuCharge = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditKeyWords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReportItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReportItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuCharge)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2主菜单});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditItem搜索,
            this.barButtonItem新增检验,
            this.barButtonItem编辑检验,
            this.barButtonItem新增费用,
            this.barButtonItem编辑费用,
            this.barButtonItem删除费用,
            this.barButtonItem重新计算价格});
            this.barManager1.MainMenu = this.bar2主菜单;
            this.barManager1.MaxItemId = 7;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditKeyWords});
            // 
            // bar2主菜单
            // 
            this.bar2主菜单.BarName = "Main menu";
            this.bar2主菜单.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.bar2主菜单.DockCol = 0;
            this.bar2主菜单.DockRow = 0;
            this.bar2主菜单.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2主菜单.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem搜索, "", false, true, true, 275)});
            this.bar2主菜单.OptionsBar.AllowQuickCustomization = false;
            this.bar2主菜单.OptionsBar.DrawDragBorder = false;
            this.bar2主菜单.OptionsBar.MultiLine = true;
            this.bar2主菜单.OptionsBar.UseWholeRow = true;
            this.bar2主菜单.Text = "Main menu";
            // 
            // barEditItem搜索
            // 
            this.barEditItem搜索.Caption = "搜索：";
            this.barEditItem搜索.Edit = this.repositoryItemTextEditKeyWords;
            this.barEditItem搜索.Id = 0;
            this.barEditItem搜索.Name = "barEditItem搜索";
            this.barEditItem搜索.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barEditItem搜索.EditValueChanged += new System.EventHandler(this.barEditItem搜索_EditValueChanged);
            // 
            // repositoryItemTextEditKeyWords
            // 
            this.repositoryItemTextEditKeyWords.AutoHeight = false;
            this.repositoryItemTextEditKeyWords.Name = "repositoryItemTextEditKeyWords";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(925, 22);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 559);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(925, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 22);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 537);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(925, 22);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 537);
            // 
            // barButtonItem新增检验
            // 
            this.barButtonItem新增检验.Caption = "新增检验";
            this.barButtonItem新增检验.Id = 1;
            this.barButtonItem新增检验.Name = "barButtonItem新增检验";
            this.barButtonItem新增检验.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem新增检验_ItemClick);
            // 
            // barButtonItem编辑检验
            // 
            this.barButtonItem编辑检验.Caption = "编辑检验";
            this.barButtonItem编辑检验.Id = 2;
            this.barButtonItem编辑检验.Name = "barButtonItem编辑检验";
            this.barButtonItem编辑检验.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem编辑检验_ItemClick);
            // 
            // barButtonItem新增费用
            // 
            this.barButtonItem新增费用.Caption = "新增费用";
            this.barButtonItem新增费用.Id = 3;
            this.barButtonItem新增费用.Name = "barButtonItem新增费用";
            this.barButtonItem新增费用.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem新增费用_ItemClick);
            // 
            // barButtonItem编辑费用
            // 
            this.barButtonItem编辑费用.Caption = "编辑费用";
            this.barButtonItem编辑费用.Id = 4;
            this.barButtonItem编辑费用.Name = "barButtonItem编辑费用";
            this.barButtonItem编辑费用.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem编辑费用_ItemClick);
            // 
            // barButtonItem删除费用
            // 
            this.barButtonItem删除费用.Caption = "删除费用";
            this.barButtonItem删除费用.Id = 5;
            this.barButtonItem删除费用.Name = "barButtonItem删除费用";
            this.barButtonItem删除费用.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem删除费用_ItemClick);
            // 
            // barButtonItem重新计算价格
            // 
            this.barButtonItem重新计算价格.Caption = "重新计算价格";
            this.barButtonItem重新计算价格.Id = 6;
            this.barButtonItem重新计算价格.Name = "barButtonItem重新计算价格";
            this.barButtonItem重新计算价格.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem重新计算价格_ItemClick);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 22);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControlMain);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(925, 537);
            this.splitContainerControl1.SplitterPosition = 329;
            this.splitContainerControl1.TabIndex = 4;
            // 
            // gridControlMain
            // 
            this.gridControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMain.Location = new System.Drawing.Point(0, 0);
            this.gridControlMain.MainView = this.gridViewMain;
            this.gridControlMain.MenuManager = this.barManager1;
            this.gridControlMain.Name = "gridControlMain";
            this.gridControlMain.Size = new System.Drawing.Size(925, 203);
            this.gridControlMain.TabIndex = 0;
            this.gridControlMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMain});
            // 
            // gridViewMain
            // 
            this.gridViewMain.Appearance.SelectedRow.BorderColor = System.Drawing.Color.Blue;
            this.gridViewMain.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Fuchsia;
            this.gridViewMain.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gridViewMain.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewMain.GridControl = this.gridControlMain;
            this.gridViewMain.Name = "gridViewMain";
            this.gridViewMain.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridViewMain_PopupMenuShowing);
            this.gridViewMain.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewMain_FocusedRowChanged);
            this.gridViewMain.Click += new System.EventHandler(this.gridViewMain_Click);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.gridControlCharge);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.gridControlReportItem);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(925, 329);
            this.splitContainerControl2.SplitterPosition = 463;
            this.splitContainerControl2.TabIndex = 0;
            // 
            // gridControlCharge
            // 
            this.gridControlCharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCharge.Location = new System.Drawing.Point(0, 0);
            this.gridControlCharge.MainView = this.gridViewCharge;
            this.gridControlCharge.MenuManager = this.barManager1;
            this.gridControlCharge.Name = "gridControlCharge";
            this.gridControlCharge.Size = new System.Drawing.Size(463, 329);
            this.gridControlCharge.TabIndex = 0;
            this.gridControlCharge.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCharge});
            // 
            // gridViewCharge
            // 
            this.gridViewCharge.GridControl = this.gridControlCharge;
            this.gridViewCharge.Name = "gridViewCharge";
            this.gridViewCharge.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridViewCharge_PopupMenuShowing);
            // 
            // gridControlReportItem
            // 
            this.gridControlReportItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlReportItem.Location = new System.Drawing.Point(0, 0);
            this.gridControlReportItem.MainView = this.gridViewReportItem;
            this.gridControlReportItem.MenuManager = this.barManager1;
            this.gridControlReportItem.Name = "gridControlReportItem";
            this.gridControlReportItem.Size = new System.Drawing.Size(457, 329);
            this.gridControlReportItem.TabIndex = 1;
            this.gridControlReportItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewReportItem});
            // 
            // gridViewReportItem
            // 
            this.gridViewReportItem.GridControl = this.gridControlReportItem;
            this.gridViewReportItem.Name = "gridViewReportItem";
            // 
            // popupMenuMain
            // 
            this.popupMenuMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem新增检验),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem编辑检验),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem重新计算价格)});
            this.popupMenuMain.Manager = this.barManager1;
            this.popupMenuMain.Name = "popupMenuMain";
            // 
            // popupMenuCharge
            // 
            this.popupMenuCharge.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem新增费用),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem编辑费用),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem删除费用)});
            this.popupMenuCharge.Manager = this.barManager1;
            this.popupMenuCharge.Name = "popupMenuCharge";
            // 
            // Frm检验项目管理
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(925, 559);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Name = "Frm检验项目管理";
            this.Text = "检验项目管理";
            this.Load += new System.EventHandler(this.Frm检验项目管理_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditKeyWords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReportItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReportItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuCharge)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2主菜单;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarEditItem barEditItem搜索;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditKeyWords;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControlMain;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMain;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraGrid.GridControl gridControlCharge;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCharge;
        private DevExpress.XtraGrid.GridControl gridControlReportItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReportItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem新增检验;
        private DevExpress.XtraBars.PopupMenu popupMenuMain;
        private DevExpress.XtraBars.BarButtonItem barButtonItem编辑检验;
        private DevExpress.XtraBars.BarButtonItem barButtonItem新增费用;
        private DevExpress.XtraBars.PopupMenu popupMenuCharge;
        private DevExpress.XtraBars.BarButtonItem barButtonItem编辑费用;
        private DevExpress.XtraBars.BarButtonItem barButtonItem删除费用;
        private DevExpress.XtraBars.BarButtonItem barButtonItem重新计算价格;
    }
}
