namespace DXApp.Forms.system
{
    partial class Frm收费项目管理编辑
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
            this.textEdit项目编码 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit医保编码 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit农合编码 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit物价编码 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit项目名称 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit规格 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit单位 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit零售价 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit批发价 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit优惠价 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit住院屏蔽 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit门诊屏蔽 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit处置项目 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit是否激活 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit国家编码 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit地方编码 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit国家名称 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit地方名称 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit使用范围 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit项目内涵 = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit收费类别 = new DevExpress.XtraEditors.LookUpEdit();
            this.comboBoxEdit会计科目 = new DevExpress.XtraEditors.LookUpEdit();
            this.comboBoxEdit核算类别 = new DevExpress.XtraEditors.LookUpEdit();
            this.textEdit助记码 = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton确定 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton取消 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.comboBoxEdit病案费别 = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit项目编码.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit医保编码.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit农合编码.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit物价编码.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit项目名称.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit规格.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit单位.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit零售价.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit批发价.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit优惠价.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit住院屏蔽.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit门诊屏蔽.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit处置项目.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit是否激活.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit国家编码.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit地方编码.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit国家名称.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit地方名称.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit使用范围.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit项目内涵.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit收费类别.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit会计科目.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit核算类别.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit助记码.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit病案费别.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEdit项目编码);
            this.layoutControl1.Controls.Add(this.textEdit医保编码);
            this.layoutControl1.Controls.Add(this.textEdit农合编码);
            this.layoutControl1.Controls.Add(this.textEdit物价编码);
            this.layoutControl1.Controls.Add(this.textEdit项目名称);
            this.layoutControl1.Controls.Add(this.textEdit规格);
            this.layoutControl1.Controls.Add(this.textEdit单位);
            this.layoutControl1.Controls.Add(this.textEdit零售价);
            this.layoutControl1.Controls.Add(this.textEdit批发价);
            this.layoutControl1.Controls.Add(this.textEdit优惠价);
            this.layoutControl1.Controls.Add(this.checkEdit住院屏蔽);
            this.layoutControl1.Controls.Add(this.checkEdit门诊屏蔽);
            this.layoutControl1.Controls.Add(this.checkEdit处置项目);
            this.layoutControl1.Controls.Add(this.checkEdit是否激活);
            this.layoutControl1.Controls.Add(this.textEdit国家编码);
            this.layoutControl1.Controls.Add(this.textEdit地方编码);
            this.layoutControl1.Controls.Add(this.textEdit国家名称);
            this.layoutControl1.Controls.Add(this.textEdit地方名称);
            this.layoutControl1.Controls.Add(this.textEdit使用范围);
            this.layoutControl1.Controls.Add(this.textEdit项目内涵);
            this.layoutControl1.Controls.Add(this.comboBoxEdit收费类别);
            this.layoutControl1.Controls.Add(this.comboBoxEdit会计科目);
            this.layoutControl1.Controls.Add(this.comboBoxEdit核算类别);
            this.layoutControl1.Controls.Add(this.textEdit助记码);
            this.layoutControl1.Controls.Add(this.comboBoxEdit病案费别);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(754, 258, 883, 640);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(685, 391);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEdit项目编码
            // 
            this.textEdit项目编码.Location = new System.Drawing.Point(81, 12);
            this.textEdit项目编码.Name = "textEdit项目编码";
            this.textEdit项目编码.Size = new System.Drawing.Size(258, 22);
            this.textEdit项目编码.StyleController = this.layoutControl1;
            this.textEdit项目编码.TabIndex = 0;
            // 
            // textEdit医保编码
            // 
            this.textEdit医保编码.Location = new System.Drawing.Point(412, 12);
            this.textEdit医保编码.Name = "textEdit医保编码";
            this.textEdit医保编码.Size = new System.Drawing.Size(261, 22);
            this.textEdit医保编码.StyleController = this.layoutControl1;
            this.textEdit医保编码.TabIndex = 2;
            // 
            // textEdit农合编码
            // 
            this.textEdit农合编码.Location = new System.Drawing.Point(81, 38);
            this.textEdit农合编码.Name = "textEdit农合编码";
            this.textEdit农合编码.Size = new System.Drawing.Size(258, 22);
            this.textEdit农合编码.StyleController = this.layoutControl1;
            this.textEdit农合编码.TabIndex = 3;
            // 
            // textEdit物价编码
            // 
            this.textEdit物价编码.Location = new System.Drawing.Point(412, 38);
            this.textEdit物价编码.Name = "textEdit物价编码";
            this.textEdit物价编码.Size = new System.Drawing.Size(261, 22);
            this.textEdit物价编码.StyleController = this.layoutControl1;
            this.textEdit物价编码.TabIndex = 4;
            // 
            // textEdit项目名称
            // 
            this.textEdit项目名称.Location = new System.Drawing.Point(81, 64);
            this.textEdit项目名称.Name = "textEdit项目名称";
            this.textEdit项目名称.Size = new System.Drawing.Size(592, 22);
            this.textEdit项目名称.StyleController = this.layoutControl1;
            this.textEdit项目名称.TabIndex = 5;
            // 
            // textEdit规格
            // 
            this.textEdit规格.Location = new System.Drawing.Point(81, 116);
            this.textEdit规格.Name = "textEdit规格";
            this.textEdit规格.Size = new System.Drawing.Size(258, 22);
            this.textEdit规格.StyleController = this.layoutControl1;
            this.textEdit规格.TabIndex = 6;
            // 
            // textEdit单位
            // 
            this.textEdit单位.Location = new System.Drawing.Point(412, 116);
            this.textEdit单位.Name = "textEdit单位";
            this.textEdit单位.Size = new System.Drawing.Size(261, 22);
            this.textEdit单位.StyleController = this.layoutControl1;
            this.textEdit单位.TabIndex = 7;
            // 
            // textEdit零售价
            // 
            this.textEdit零售价.Location = new System.Drawing.Point(81, 142);
            this.textEdit零售价.Name = "textEdit零售价";
            this.textEdit零售价.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit零售价.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit零售价.Size = new System.Drawing.Size(148, 22);
            this.textEdit零售价.StyleController = this.layoutControl1;
            this.textEdit零售价.TabIndex = 8;
            // 
            // textEdit批发价
            // 
            this.textEdit批发价.Location = new System.Drawing.Point(302, 142);
            this.textEdit批发价.Name = "textEdit批发价";
            this.textEdit批发价.Size = new System.Drawing.Size(148, 22);
            this.textEdit批发价.StyleController = this.layoutControl1;
            this.textEdit批发价.TabIndex = 9;
            // 
            // textEdit优惠价
            // 
            this.textEdit优惠价.Location = new System.Drawing.Point(523, 142);
            this.textEdit优惠价.Name = "textEdit优惠价";
            this.textEdit优惠价.Size = new System.Drawing.Size(150, 22);
            this.textEdit优惠价.StyleController = this.layoutControl1;
            this.textEdit优惠价.TabIndex = 10;
            // 
            // checkEdit住院屏蔽
            // 
            this.checkEdit住院屏蔽.Location = new System.Drawing.Point(403, 194);
            this.checkEdit住院屏蔽.Name = "checkEdit住院屏蔽";
            this.checkEdit住院屏蔽.Properties.Caption = "住院屏蔽";
            this.checkEdit住院屏蔽.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.checkEdit住院屏蔽.Size = new System.Drawing.Size(132, 19);
            this.checkEdit住院屏蔽.StyleController = this.layoutControl1;
            this.checkEdit住院屏蔽.TabIndex = 16;
            // 
            // checkEdit门诊屏蔽
            // 
            this.checkEdit门诊屏蔽.Location = new System.Drawing.Point(539, 194);
            this.checkEdit门诊屏蔽.Name = "checkEdit门诊屏蔽";
            this.checkEdit门诊屏蔽.Properties.Caption = "门诊屏蔽";
            this.checkEdit门诊屏蔽.Size = new System.Drawing.Size(134, 19);
            this.checkEdit门诊屏蔽.StyleController = this.layoutControl1;
            this.checkEdit门诊屏蔽.TabIndex = 17;
            // 
            // checkEdit处置项目
            // 
            this.checkEdit处置项目.Location = new System.Drawing.Point(12, 194);
            this.checkEdit处置项目.Name = "checkEdit处置项目";
            this.checkEdit处置项目.Properties.Caption = "门诊医生屏蔽(不勾选就是处置项目）";
            this.checkEdit处置项目.Size = new System.Drawing.Size(249, 19);
            this.checkEdit处置项目.StyleController = this.layoutControl1;
            this.checkEdit处置项目.TabIndex = 14;
            // 
            // checkEdit是否激活
            // 
            this.checkEdit是否激活.Location = new System.Drawing.Point(265, 194);
            this.checkEdit是否激活.Name = "checkEdit是否激活";
            this.checkEdit是否激活.Properties.Caption = "是否激活";
            this.checkEdit是否激活.Size = new System.Drawing.Size(134, 19);
            this.checkEdit是否激活.StyleController = this.layoutControl1;
            this.checkEdit是否激活.TabIndex = 15;
            // 
            // textEdit国家编码
            // 
            this.textEdit国家编码.Location = new System.Drawing.Point(81, 217);
            this.textEdit国家编码.Name = "textEdit国家编码";
            this.textEdit国家编码.Size = new System.Drawing.Size(592, 22);
            this.textEdit国家编码.StyleController = this.layoutControl1;
            this.textEdit国家编码.TabIndex = 18;
            // 
            // textEdit地方编码
            // 
            this.textEdit地方编码.Location = new System.Drawing.Point(81, 269);
            this.textEdit地方编码.Name = "textEdit地方编码";
            this.textEdit地方编码.Size = new System.Drawing.Size(592, 22);
            this.textEdit地方编码.StyleController = this.layoutControl1;
            this.textEdit地方编码.TabIndex = 20;
            // 
            // textEdit国家名称
            // 
            this.textEdit国家名称.Location = new System.Drawing.Point(81, 243);
            this.textEdit国家名称.Name = "textEdit国家名称";
            this.textEdit国家名称.Size = new System.Drawing.Size(592, 22);
            this.textEdit国家名称.StyleController = this.layoutControl1;
            this.textEdit国家名称.TabIndex = 19;
            // 
            // textEdit地方名称
            // 
            this.textEdit地方名称.Location = new System.Drawing.Point(81, 295);
            this.textEdit地方名称.Name = "textEdit地方名称";
            this.textEdit地方名称.Size = new System.Drawing.Size(592, 22);
            this.textEdit地方名称.StyleController = this.layoutControl1;
            this.textEdit地方名称.TabIndex = 21;
            // 
            // textEdit使用范围
            // 
            this.textEdit使用范围.Location = new System.Drawing.Point(81, 321);
            this.textEdit使用范围.Name = "textEdit使用范围";
            this.textEdit使用范围.Size = new System.Drawing.Size(592, 22);
            this.textEdit使用范围.StyleController = this.layoutControl1;
            this.textEdit使用范围.TabIndex = 22;
            // 
            // textEdit项目内涵
            // 
            this.textEdit项目内涵.Location = new System.Drawing.Point(81, 347);
            this.textEdit项目内涵.Name = "textEdit项目内涵";
            this.textEdit项目内涵.Size = new System.Drawing.Size(592, 22);
            this.textEdit项目内涵.StyleController = this.layoutControl1;
            this.textEdit项目内涵.TabIndex = 23;
            // 
            // comboBoxEdit收费类别
            // 
            this.comboBoxEdit收费类别.Location = new System.Drawing.Point(81, 168);
            this.comboBoxEdit收费类别.Name = "comboBoxEdit收费类别";
            this.comboBoxEdit收费类别.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit收费类别.Properties.NullText = "";
            this.comboBoxEdit收费类别.Properties.PopupSizeable = false;
            this.comboBoxEdit收费类别.Size = new System.Drawing.Size(148, 22);
            this.comboBoxEdit收费类别.StyleController = this.layoutControl1;
            this.comboBoxEdit收费类别.TabIndex = 11;
            // 
            // comboBoxEdit会计科目
            // 
            this.comboBoxEdit会计科目.Location = new System.Drawing.Point(302, 168);
            this.comboBoxEdit会计科目.Name = "comboBoxEdit会计科目";
            this.comboBoxEdit会计科目.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit会计科目.Properties.NullText = "";
            this.comboBoxEdit会计科目.Properties.PopupSizeable = false;
            this.comboBoxEdit会计科目.Size = new System.Drawing.Size(148, 22);
            this.comboBoxEdit会计科目.StyleController = this.layoutControl1;
            this.comboBoxEdit会计科目.TabIndex = 12;
            // 
            // comboBoxEdit核算类别
            // 
            this.comboBoxEdit核算类别.Location = new System.Drawing.Point(523, 168);
            this.comboBoxEdit核算类别.Name = "comboBoxEdit核算类别";
            this.comboBoxEdit核算类别.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit核算类别.Properties.NullText = "";
            this.comboBoxEdit核算类别.Properties.PopupSizeable = false;
            this.comboBoxEdit核算类别.Size = new System.Drawing.Size(150, 22);
            this.comboBoxEdit核算类别.StyleController = this.layoutControl1;
            this.comboBoxEdit核算类别.TabIndex = 13;
            // 
            // textEdit助记码
            // 
            this.textEdit助记码.Location = new System.Drawing.Point(81, 90);
            this.textEdit助记码.Name = "textEdit助记码";
            this.textEdit助记码.Size = new System.Drawing.Size(259, 22);
            this.textEdit助记码.StyleController = this.layoutControl1;
            this.textEdit助记码.TabIndex = 24;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem8,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem16,
            this.layoutControlItem11,
            this.layoutControlItem17,
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem5,
            this.layoutControlItem25});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(685, 391);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit项目编码;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(331, 26);
            this.layoutControlItem1.Text = "项目编码：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit农合编码;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(331, 26);
            this.layoutControlItem3.Text = "农合编码";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEdit规格;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(331, 26);
            this.layoutControlItem6.Text = "规格";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit医保编码;
            this.layoutControlItem2.Location = new System.Drawing.Point(331, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(334, 26);
            this.layoutControlItem2.Text = "医保编码：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.textEdit物价编码;
            this.layoutControlItem4.Location = new System.Drawing.Point(331, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(334, 26);
            this.layoutControlItem4.Text = "物价编码";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEdit单位;
            this.layoutControlItem7.Location = new System.Drawing.Point(331, 104);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(334, 26);
            this.layoutControlItem7.Text = "单位";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.textEdit批发价;
            this.layoutControlItem9.Location = new System.Drawing.Point(221, 130);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(221, 26);
            this.layoutControlItem9.Text = "批发价";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.textEdit优惠价;
            this.layoutControlItem10.Location = new System.Drawing.Point(442, 130);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(223, 26);
            this.layoutControlItem10.Text = "优惠价";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.textEdit零售价;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(221, 26);
            this.layoutControlItem8.Text = "零售价";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.comboBoxEdit会计科目;
            this.layoutControlItem14.Location = new System.Drawing.Point(221, 156);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(221, 26);
            this.layoutControlItem14.Text = "会计科目";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.comboBoxEdit核算类别;
            this.layoutControlItem13.Location = new System.Drawing.Point(442, 156);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(223, 26);
            this.layoutControlItem13.Text = "核算类别";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.checkEdit处置项目;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 182);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(253, 23);
            this.layoutControlItem16.Text = "处置项目";
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.checkEdit住院屏蔽;
            this.layoutControlItem11.Location = new System.Drawing.Point(391, 182);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(136, 23);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.checkEdit是否激活;
            this.layoutControlItem17.Location = new System.Drawing.Point(253, 182);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(138, 23);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.checkEdit门诊屏蔽;
            this.layoutControlItem15.CustomizationFormText = "门诊屏蔽";
            this.layoutControlItem15.Location = new System.Drawing.Point(527, 182);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(138, 23);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.comboBoxEdit收费类别;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(221, 26);
            this.layoutControlItem12.Text = "收费类别";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.textEdit国家编码;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 205);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(665, 26);
            this.layoutControlItem18.Text = "国家编码";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.textEdit地方编码;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 257);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(665, 26);
            this.layoutControlItem19.Text = "地方编码";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.textEdit地方名称;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 283);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(665, 26);
            this.layoutControlItem21.Text = "地方名称";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.textEdit国家名称;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 231);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(665, 26);
            this.layoutControlItem20.Text = "国家名称";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.textEdit使用范围;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 309);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(665, 26);
            this.layoutControlItem22.Text = "使用范围";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.textEdit项目内涵;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 335);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(665, 36);
            this.layoutControlItem23.Text = "项目内涵";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.textEdit助记码;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(332, 26);
            this.layoutControlItem24.Text = "助记码";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(65, 15);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEdit项目名称;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(665, 26);
            this.layoutControlItem5.Text = "项目名称";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(65, 15);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.layoutControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(689, 395);
            this.panelControl1.TabIndex = 3;
            // 
            // simpleButton确定
            // 
            this.simpleButton确定.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton确定.Location = new System.Drawing.Point(488, 428);
            this.simpleButton确定.Name = "simpleButton确定";
            this.simpleButton确定.Size = new System.Drawing.Size(74, 22);
            this.simpleButton确定.TabIndex = 1;
            this.simpleButton确定.Text = "确定";
            this.simpleButton确定.Click += new System.EventHandler(this.simpleButton确定_Click);
            // 
            // simpleButton取消
            // 
            this.simpleButton取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton取消.Location = new System.Drawing.Point(593, 428);
            this.simpleButton取消.Name = "simpleButton取消";
            this.simpleButton取消.Size = new System.Drawing.Size(74, 22);
            this.simpleButton取消.TabIndex = 0;
            this.simpleButton取消.Text = "取消";
            this.simpleButton取消.Click += new System.EventHandler(this.simpleButton取消_Click);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.comboBoxEdit病案费别;
            this.layoutControlItem25.Location = new System.Drawing.Point(332, 78);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(333, 26);
            this.layoutControlItem25.Text = "病案费别";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(65, 15);
            // 
            // comboBoxEdit病案费别
            // 
            this.comboBoxEdit病案费别.Location = new System.Drawing.Point(413, 90);
            this.comboBoxEdit病案费别.Name = "comboBoxEdit病案费别";
            this.comboBoxEdit病案费别.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit病案费别.Properties.NullText = "";
            this.comboBoxEdit病案费别.Properties.PopupSizeable = false;
            this.comboBoxEdit病案费别.Size = new System.Drawing.Size(260, 22);
            this.comboBoxEdit病案费别.StyleController = this.layoutControl1;
            this.comboBoxEdit病案费别.TabIndex = 25;
            // 
            // Frm收费项目管理编辑
            // 
            this.AcceptButton = this.simpleButton确定;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton取消;
            this.ClientSize = new System.Drawing.Size(689, 468);
            this.Controls.Add(this.simpleButton确定);
            this.Controls.Add(this.simpleButton取消);
            this.Controls.Add(this.panelControl1);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Name = "Frm收费项目管理编辑";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收费项目管理编辑";
            this.Load += new System.EventHandler(this.Frm收费项目管理编辑_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit项目编码.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit医保编码.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit农合编码.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit物价编码.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit项目名称.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit规格.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit单位.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit零售价.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit批发价.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit优惠价.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit住院屏蔽.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit门诊屏蔽.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit处置项目.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit是否激活.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit国家编码.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit地方编码.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit国家名称.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit地方名称.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit使用范围.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit项目内涵.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit收费类别.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit会计科目.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit核算类别.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit助记码.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit病案费别.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit textEdit项目编码;
        private DevExpress.XtraEditors.TextEdit textEdit医保编码;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit textEdit农合编码;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit textEdit物价编码;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit textEdit项目名称;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit textEdit规格;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit textEdit单位;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit textEdit零售价;
        private DevExpress.XtraEditors.TextEdit textEdit批发价;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit textEdit优惠价;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckEdit checkEdit住院屏蔽;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.CheckEdit checkEdit门诊屏蔽;
        private DevExpress.XtraEditors.CheckEdit checkEdit处置项目;
        private DevExpress.XtraEditors.CheckEdit checkEdit是否激活;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit textEdit国家编码;
        private DevExpress.XtraEditors.TextEdit textEdit地方编码;
        private DevExpress.XtraEditors.TextEdit textEdit国家名称;
        private DevExpress.XtraEditors.TextEdit textEdit地方名称;
        private DevExpress.XtraEditors.TextEdit textEdit使用范围;
        private DevExpress.XtraEditors.TextEdit textEdit项目内涵;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton确定;
        private DevExpress.XtraEditors.SimpleButton simpleButton取消;
        private DevExpress.XtraEditors.LookUpEdit comboBoxEdit收费类别;
        private DevExpress.XtraEditors.LookUpEdit comboBoxEdit会计科目;
        private DevExpress.XtraEditors.LookUpEdit comboBoxEdit核算类别;
        private DevExpress.XtraEditors.TextEdit textEdit助记码;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.LookUpEdit comboBoxEdit病案费别;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
    }
}
