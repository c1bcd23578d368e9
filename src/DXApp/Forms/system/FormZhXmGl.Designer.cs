namespace DXApp.Forms.system
{
    partial class Frm收费项目管理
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm收费项目管理));
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar2 = new DevExpress.XtraBars.Bar();
            barButtonItem菜单栏按钮 = new DevExpress.XtraBars.BarButtonItem();
            barEditItem搜索 = new DevExpress.XtraBars.BarEditItem();
            repositoryItemTextEdit搜索 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            barButton查询 = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            barButtonItem编辑 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem新增 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem新增为检验项目 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem删除 = new DevExpress.XtraBars.BarButtonItem();
            gridControl收费项目 = new DevExpress.XtraGrid.GridControl();
            gridView收费项目 = new DevExpress.XtraGrid.Views.Grid.GridView();
            treeList1 = new DevExpress.XtraTreeList.TreeList();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            gridControl医嘱 = new DevExpress.XtraGrid.GridControl();
            gridView医嘱 = new DevExpress.XtraGrid.Views.Grid.GridView();
            popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit搜索).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl收费项目).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView收费项目).BeginInit();
            ((System.ComponentModel.ISupportInitialize)treeList1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2.Panel1).BeginInit();
            splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2.Panel2).BeginInit();
            splitContainerControl2.Panel2.SuspendLayout();
            splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl医嘱).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView医嘱).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).BeginInit();
            SuspendLayout();
            // 
            // barManager1
            // 
            barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar2 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barButtonItem菜单栏按钮, barButtonItem编辑, barButtonItem新增, barEditItem搜索, barButtonItem新增为检验项目, barButtonItem删除, barButton查询 });
            barManager1.MainMenu = bar2;
            barManager1.MaxItemId = 7;
            barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemTextEdit搜索 });
            // 
            // bar2
            // 
            bar2.BarName = "Main menu";
            bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            bar2.DockCol = 0;
            bar2.DockRow = 0;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar2.FloatLocation = new Point(628, 178);
            bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barButtonItem菜单栏按钮), new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, barEditItem搜索, "", true, true, true, 346), new DevExpress.XtraBars.LinkPersistInfo(barButton查询, true) });
            bar2.OptionsBar.MultiLine = true;
            bar2.OptionsBar.UseWholeRow = true;
            bar2.Text = "Main menu";
            // 
            // barButtonItem菜单栏按钮
            // 
            barButtonItem菜单栏按钮.Caption = "菜单栏按钮";
            barButtonItem菜单栏按钮.Id = 0;
            barButtonItem菜单栏按钮.Name = "barButtonItem菜单栏按钮";
            // 
            // barEditItem搜索
            // 
            barEditItem搜索.Caption = "搜索：";
            barEditItem搜索.Edit = repositoryItemTextEdit搜索;
            barEditItem搜索.EditValue = " ";
            barEditItem搜索.Id = 3;
            barEditItem搜索.Name = "barEditItem搜索";
            // 
            // repositoryItemTextEdit搜索
            // 
            repositoryItemTextEdit搜索.AutoHeight = false;
            repositoryItemTextEdit搜索.Name = "repositoryItemTextEdit搜索";
            repositoryItemTextEdit搜索.KeyDown += repositoryItemTextEdit搜索_KeyDown;
            repositoryItemTextEdit搜索.KeyUp += repositoryItemTextEdit搜索_KeyUp;
            // 
            // barButton查询
            // 
            barButton查询.Caption = "查询";
            barButton查询.Id = 6;
            barButton查询.ImageOptions.Image = (Image)resources.GetObject("barButton查询.ImageOptions.Image");
            barButton查询.ImageOptions.LargeImage = (Image)resources.GetObject("barButton查询.ImageOptions.LargeImage");
            barButton查询.Name = "barButton查询";
            barButton查询.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barButton查询.ItemClick += barButton查询_ItemClick;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new Size(920, 24);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 564);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new Size(920, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new Point(0, 24);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new Size(0, 540);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new Point(920, 24);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new Size(0, 540);
            // 
            // barButtonItem编辑
            // 
            barButtonItem编辑.Caption = "编辑";
            barButtonItem编辑.Id = 1;
            barButtonItem编辑.Name = "barButtonItem编辑";
            barButtonItem编辑.ItemClick += barButtonItem编辑_ItemClick;
            // 
            // barButtonItem新增
            // 
            barButtonItem新增.Caption = "新增";
            barButtonItem新增.Id = 2;
            barButtonItem新增.Name = "barButtonItem新增";
            barButtonItem新增.ItemClick += barButtonItem新增_ItemClick;
            // 
            // barButtonItem新增为检验项目
            // 
            barButtonItem新增为检验项目.Caption = "新增为检验项目";
            barButtonItem新增为检验项目.Id = 4;
            barButtonItem新增为检验项目.Name = "barButtonItem新增为检验项目";
            barButtonItem新增为检验项目.ItemClick += barButtonItem新增为检验项目_ItemClick;
            // 
            // barButtonItem删除
            // 
            barButtonItem删除.Caption = "删除";
            barButtonItem删除.Id = 5;
            barButtonItem删除.Name = "barButtonItem删除";
            barButtonItem删除.ItemClick += barButtonItem删除_ItemClick;
            // 
            // gridControl收费项目
            // 
            gridControl收费项目.Dock = DockStyle.Fill;
            gridControl收费项目.Location = new Point(0, 0);
            gridControl收费项目.MainView = gridView收费项目;
            gridControl收费项目.MenuManager = barManager1;
            gridControl收费项目.Name = "gridControl收费项目";
            gridControl收费项目.Size = new Size(704, 385);
            gridControl收费项目.TabIndex = 4;
            gridControl收费项目.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView收费项目 });
            // 
            // gridView收费项目
            // 
            gridView收费项目.GridControl = gridControl收费项目;
            gridView收费项目.Name = "gridView收费项目";
            gridView收费项目.RowCellStyle += gridView1_RowCellStyle;
            gridView收费项目.PopupMenuShowing += gridView1_PopupMenuShowing;
            gridView收费项目.FocusedRowChanged += gridView收费项目_FocusedRowChanged;
            gridView收费项目.DoubleClick += gridView1_DoubleClick;
            // 
            // treeList1
            // 
            treeList1.Dock = DockStyle.Fill;
            treeList1.Location = new Point(0, 0);
            treeList1.MenuManager = barManager1;
            treeList1.Name = "treeList1";
            treeList1.Size = new Size(211, 540);
            treeList1.TabIndex = 3;
            treeList1.Click += treeList1_Click;
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = DockStyle.Fill;
            splitContainerControl1.Location = new Point(0, 24);
            splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            splitContainerControl1.Panel1.Controls.Add(treeList1);
            splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            splitContainerControl1.Panel2.Controls.Add(splitContainerControl2);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new Size(920, 540);
            splitContainerControl1.SplitterPosition = 211;
            splitContainerControl1.TabIndex = 9;
            // 
            // splitContainerControl2
            // 
            splitContainerControl2.Dock = DockStyle.Fill;
            splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            splitContainerControl2.Horizontal = false;
            splitContainerControl2.Location = new Point(0, 0);
            splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            splitContainerControl2.Panel1.Controls.Add(gridControl收费项目);
            splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            splitContainerControl2.Panel2.Controls.Add(gridControl医嘱);
            splitContainerControl2.Panel2.Text = "Panel2";
            splitContainerControl2.Size = new Size(704, 540);
            splitContainerControl2.SplitterPosition = 150;
            splitContainerControl2.TabIndex = 5;
            // 
            // gridControl医嘱
            // 
            gridControl医嘱.Dock = DockStyle.Fill;
            gridControl医嘱.Location = new Point(0, 0);
            gridControl医嘱.MainView = gridView医嘱;
            gridControl医嘱.MenuManager = barManager1;
            gridControl医嘱.Name = "gridControl医嘱";
            gridControl医嘱.Size = new Size(704, 150);
            gridControl医嘱.TabIndex = 5;
            gridControl医嘱.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView医嘱 });
            // 
            // gridView医嘱
            // 
            gridView医嘱.GridControl = gridControl医嘱;
            gridView医嘱.Name = "gridView医嘱";
            gridView医嘱.OptionsView.ShowGroupPanel = false;
            // 
            // popupMenu1
            // 
            popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barButtonItem新增), new DevExpress.XtraBars.LinkPersistInfo(barButtonItem编辑), new DevExpress.XtraBars.LinkPersistInfo(barButtonItem新增为检验项目), new DevExpress.XtraBars.LinkPersistInfo(barButtonItem删除) });
            popupMenu1.Manager = barManager1;
            popupMenu1.Name = "popupMenu1";
            // 
            // Frm收费项目管理
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(920, 564);
            Controls.Add(splitContainerControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "Frm收费项目管理";
            Text = "收费项目管理";
            Load += Frm收费项目管理_Load;
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit搜索).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl收费项目).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView收费项目).EndInit();
            ((System.ComponentModel.ISupportInitialize)treeList1).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2.Panel1).EndInit();
            splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2.Panel2).EndInit();
            splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2).EndInit();
            splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl医嘱).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView医嘱).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem菜单栏按钮;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControl收费项目;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView收费项目;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem编辑;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem新增;
        private DevExpress.XtraBars.BarEditItem barEditItem搜索;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit搜索;
        private DevExpress.XtraBars.BarButtonItem barButtonItem新增为检验项目;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraGrid.GridControl gridControl医嘱;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView医嘱;
        private DevExpress.XtraBars.BarButtonItem barButtonItem删除;
        private DevExpress.XtraBars.BarButtonItem barButton查询;
    }
}
