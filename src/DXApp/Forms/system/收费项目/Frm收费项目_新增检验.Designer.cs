namespace DXApp.Forms.system.收费项目
{
    partial class Frm收费项目_新增检验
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit项目编号 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit助记码 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit项目名称 = new DevExpress.XtraEditors.TextEdit();
            this.lookUpEdit检验单类别 = new DevExpress.XtraEditors.LookUpEdit();
            this.textEdit零售价 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit简称 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit数量 = new DevExpress.XtraEditors.SpinEdit();
            this.textEdit备注 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit是否激活 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit门诊屏蔽 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit住院屏蔽 = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton确定 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton取消 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit项目编号.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit助记码.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit项目名称.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit检验单类别.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit零售价.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit简称.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit数量.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit备注.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit是否激活.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit门诊屏蔽.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit住院屏蔽.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEdit项目编号);
            this.layoutControl1.Controls.Add(this.textEdit助记码);
            this.layoutControl1.Controls.Add(this.textEdit项目名称);
            this.layoutControl1.Controls.Add(this.lookUpEdit检验单类别);
            this.layoutControl1.Controls.Add(this.textEdit零售价);
            this.layoutControl1.Controls.Add(this.textEdit简称);
            this.layoutControl1.Controls.Add(this.spinEdit数量);
            this.layoutControl1.Controls.Add(this.textEdit备注);
            this.layoutControl1.Controls.Add(this.checkEdit是否激活);
            this.layoutControl1.Controls.Add(this.checkEdit门诊屏蔽);
            this.layoutControl1.Controls.Add(this.checkEdit住院屏蔽);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(505, 173);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEdit项目编号
            // 
            this.textEdit项目编号.Location = new System.Drawing.Point(81, 12);
            this.textEdit项目编号.Name = "textEdit项目编号";
            this.textEdit项目编号.Size = new System.Drawing.Size(167, 22);
            this.textEdit项目编号.StyleController = this.layoutControl1;
            this.textEdit项目编号.TabIndex = 0;
            // 
            // textEdit助记码
            // 
            this.textEdit助记码.Location = new System.Drawing.Point(321, 12);
            this.textEdit助记码.Name = "textEdit助记码";
            this.textEdit助记码.Size = new System.Drawing.Size(172, 22);
            this.textEdit助记码.StyleController = this.layoutControl1;
            this.textEdit助记码.TabIndex = 1;
            // 
            // textEdit项目名称
            // 
            this.textEdit项目名称.Location = new System.Drawing.Point(81, 38);
            this.textEdit项目名称.Name = "textEdit项目名称";
            this.textEdit项目名称.Size = new System.Drawing.Size(412, 22);
            this.textEdit项目名称.StyleController = this.layoutControl1;
            this.textEdit项目名称.TabIndex = 2;
            // 
            // lookUpEdit检验单类别
            // 
            this.lookUpEdit检验单类别.Location = new System.Drawing.Point(81, 64);
            this.lookUpEdit检验单类别.Name = "lookUpEdit检验单类别";
            this.lookUpEdit检验单类别.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit检验单类别.Properties.NullText = "";
            this.lookUpEdit检验单类别.Properties.PopupSizeable = false;
            this.lookUpEdit检验单类别.Size = new System.Drawing.Size(167, 22);
            this.lookUpEdit检验单类别.StyleController = this.layoutControl1;
            this.lookUpEdit检验单类别.TabIndex = 3;
            // 
            // textEdit零售价
            // 
            this.textEdit零售价.Location = new System.Drawing.Point(321, 64);
            this.textEdit零售价.Name = "textEdit零售价";
            this.textEdit零售价.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit零售价.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit零售价.Size = new System.Drawing.Size(172, 22);
            this.textEdit零售价.StyleController = this.layoutControl1;
            this.textEdit零售价.TabIndex = 4;
            // 
            // textEdit简称
            // 
            this.textEdit简称.Location = new System.Drawing.Point(81, 90);
            this.textEdit简称.Name = "textEdit简称";
            this.textEdit简称.Size = new System.Drawing.Size(167, 22);
            this.textEdit简称.StyleController = this.layoutControl1;
            this.textEdit简称.TabIndex = 5;
            // 
            // spinEdit数量
            // 
            this.spinEdit数量.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEdit数量.Location = new System.Drawing.Point(321, 90);
            this.spinEdit数量.Name = "spinEdit数量";
            this.spinEdit数量.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit数量.Size = new System.Drawing.Size(172, 22);
            this.spinEdit数量.StyleController = this.layoutControl1;
            this.spinEdit数量.TabIndex = 6;
            // 
            // textEdit备注
            // 
            this.textEdit备注.Location = new System.Drawing.Point(81, 116);
            this.textEdit备注.Name = "textEdit备注";
            this.textEdit备注.Size = new System.Drawing.Size(412, 22);
            this.textEdit备注.StyleController = this.layoutControl1;
            this.textEdit备注.TabIndex = 7;
            // 
            // checkEdit是否激活
            // 
            this.checkEdit是否激活.Location = new System.Drawing.Point(12, 142);
            this.checkEdit是否激活.Name = "checkEdit是否激活";
            this.checkEdit是否激活.Properties.Caption = "是否激活";
            this.checkEdit是否激活.Size = new System.Drawing.Size(158, 19);
            this.checkEdit是否激活.StyleController = this.layoutControl1;
            this.checkEdit是否激活.TabIndex = 8;
            // 
            // checkEdit门诊屏蔽
            // 
            this.checkEdit门诊屏蔽.Location = new System.Drawing.Point(174, 142);
            this.checkEdit门诊屏蔽.Name = "checkEdit门诊屏蔽";
            this.checkEdit门诊屏蔽.Properties.Caption = "门诊屏蔽";
            this.checkEdit门诊屏蔽.Size = new System.Drawing.Size(158, 19);
            this.checkEdit门诊屏蔽.StyleController = this.layoutControl1;
            this.checkEdit门诊屏蔽.TabIndex = 9;
            // 
            // checkEdit住院屏蔽
            // 
            this.checkEdit住院屏蔽.Location = new System.Drawing.Point(336, 142);
            this.checkEdit住院屏蔽.Name = "checkEdit住院屏蔽";
            this.checkEdit住院屏蔽.Properties.Caption = "住院屏蔽";
            this.checkEdit住院屏蔽.Size = new System.Drawing.Size(157, 19);
            this.checkEdit住院屏蔽.StyleController = this.layoutControl1;
            this.checkEdit住院屏蔽.TabIndex = 10;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(505, 173);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit项目编号;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem1.Text = "项目编号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit助记码;
            this.layoutControlItem2.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(245, 26);
            this.layoutControlItem2.Text = "助记码";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit项目名称;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(485, 26);
            this.layoutControlItem3.Text = "项目名称";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lookUpEdit检验单类别;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem4.Text = "检验单类别";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEdit零售价;
            this.layoutControlItem5.Location = new System.Drawing.Point(240, 52);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(245, 26);
            this.layoutControlItem5.Text = "零售价";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEdit简称;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem6.Text = "简称";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.spinEdit数量;
            this.layoutControlItem7.Location = new System.Drawing.Point(240, 78);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(245, 26);
            this.layoutControlItem7.Text = "收费数量";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.textEdit备注;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(485, 26);
            this.layoutControlItem8.Text = "备注";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.checkEdit是否激活;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(162, 23);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.checkEdit门诊屏蔽;
            this.layoutControlItem10.Location = new System.Drawing.Point(162, 130);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(162, 23);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.checkEdit住院屏蔽;
            this.layoutControlItem11.Location = new System.Drawing.Point(324, 130);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(161, 23);
            this.layoutControlItem11.TextVisible = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.layoutControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(509, 177);
            this.panelControl1.TabIndex = 3;
            // 
            // simpleButton确定
            // 
            this.simpleButton确定.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton确定.Location = new System.Drawing.Point(308, 210);
            this.simpleButton确定.Name = "simpleButton确定";
            this.simpleButton确定.Size = new System.Drawing.Size(74, 22);
            this.simpleButton确定.TabIndex = 1;
            this.simpleButton确定.Text = "确定";
            this.simpleButton确定.Click += new System.EventHandler(this.simpleButton确定_Click);
            // 
            // simpleButton取消
            // 
            this.simpleButton取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton取消.Location = new System.Drawing.Point(413, 210);
            this.simpleButton取消.Name = "simpleButton取消";
            this.simpleButton取消.Size = new System.Drawing.Size(74, 22);
            this.simpleButton取消.TabIndex = 2;
            this.simpleButton取消.Text = "取消";
            this.simpleButton取消.Click += new System.EventHandler(this.simpleButton取消_Click);
            // 
            // Frm收费项目_新增检验
            // 
            this.AcceptButton = this.simpleButton确定;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton取消;
            this.ClientSize = new System.Drawing.Size(509, 250);
            this.Controls.Add(this.simpleButton确定);
            this.Controls.Add(this.simpleButton取消);
            this.Controls.Add(this.panelControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Name = "Frm收费项目_新增检验";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收费项目新增为检验项目";
            this.Load += new System.EventHandler(this.Frm收费项目_新增检验_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit项目编号.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit助记码.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit项目名称.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit检验单类别.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit零售价.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit简称.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit数量.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit备注.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit是否激活.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit门诊屏蔽.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit住院屏蔽.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit textEdit项目编号;
        private DevExpress.XtraEditors.TextEdit textEdit助记码;
        private DevExpress.XtraEditors.TextEdit textEdit项目名称;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit检验单类别;
        private DevExpress.XtraEditors.TextEdit textEdit零售价;
        private DevExpress.XtraEditors.TextEdit textEdit简称;
        private DevExpress.XtraEditors.SpinEdit spinEdit数量;
        private DevExpress.XtraEditors.TextEdit textEdit备注;
        private DevExpress.XtraEditors.CheckEdit checkEdit是否激活;
        private DevExpress.XtraEditors.CheckEdit checkEdit门诊屏蔽;
        private DevExpress.XtraEditors.CheckEdit checkEdit住院屏蔽;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton确定;
        private DevExpress.XtraEditors.SimpleButton simpleButton取消;
    }
}
