namespace DXApp.Forms.system
{
    partial class Frm检验项目管理编辑收费对照
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit收费项目;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SimpleButton simpleButton确定;
        private DevExpress.XtraEditors.SimpleButton simpleButton取消;
        private DevExpress.XtraEditors.SpinEdit spinEditNumber;
        private DevExpress.XtraEditors.LabelControl labelControl收费项目对照id;
        private DevExpress.XtraEditors.LabelControl labelControl检验项目编号;
        private DevExpress.XtraEditors.TextEdit textEdit检验项目编号;
        private DevExpress.XtraEditors.TextEdit textEdit收费项目对照id;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.searchLookUpEdit收费项目 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButton确定 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton取消 = new DevExpress.XtraEditors.SimpleButton();
            this.spinEditNumber = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl收费项目对照id = new DevExpress.XtraEditors.LabelControl();
            this.labelControl检验项目编号 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit检验项目编号 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit收费项目对照id = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit收费项目.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit检验项目编号.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit收费项目对照id.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // searchLookUpEdit收费项目
            // 
            this.searchLookUpEdit收费项目.EditValue = "";
            this.searchLookUpEdit收费项目.Location = new System.Drawing.Point(116, 67);
            this.searchLookUpEdit收费项目.Name = "searchLookUpEdit收费项目";
            this.searchLookUpEdit收费项目.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEdit收费项目.Properties.PopupView = this.searchLookUpEdit1View;
            this.searchLookUpEdit收费项目.Size = new System.Drawing.Size(377, 22);
            this.searchLookUpEdit收费项目.TabIndex = 0;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // simpleButton确定
            // 
            this.simpleButton确定.Location = new System.Drawing.Point(189, 139);
            this.simpleButton确定.Name = "simpleButton确定";
            this.simpleButton确定.Size = new System.Drawing.Size(75, 23);
            this.simpleButton确定.TabIndex = 1;
            this.simpleButton确定.Text = "确定";
            this.simpleButton确定.Click += new System.EventHandler(this.simpleButton确定_Click);
            // 
            // simpleButton取消
            // 
            this.simpleButton取消.Location = new System.Drawing.Point(270, 139);
            this.simpleButton取消.Name = "simpleButton取消";
            this.simpleButton取消.Size = new System.Drawing.Size(75, 23);
            this.simpleButton取消.TabIndex = 2;
            this.simpleButton取消.Text = "取消";
            this.simpleButton取消.Click += new System.EventHandler(this.simpleButton取消_Click);
            // 
            // spinEditNumber
            // 
            this.spinEditNumber.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditNumber.Location = new System.Drawing.Point(116, 95);
            this.spinEditNumber.Name = "spinEditNumber";
            this.spinEditNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditNumber.Size = new System.Drawing.Size(82, 22);
            this.spinEditNumber.TabIndex = 3;
            // 
            // labelControl收费项目对照id
            // 
            this.labelControl收费项目对照id.Location = new System.Drawing.Point(22, 40);
            this.labelControl收费项目对照id.Name = "labelControl收费项目对照id";
            this.labelControl收费项目对照id.Size = new System.Drawing.Size(88, 15);
            this.labelControl收费项目对照id.TabIndex = 4;
            this.labelControl收费项目对照id.Text = "收费项目对照id";
            // 
            // labelControl检验项目编号
            // 
            this.labelControl检验项目编号.Location = new System.Drawing.Point(32, 12);
            this.labelControl检验项目编号.Name = "labelControl检验项目编号";
            this.labelControl检验项目编号.Size = new System.Drawing.Size(78, 15);
            this.labelControl检验项目编号.TabIndex = 5;
            this.labelControl检验项目编号.Text = "检验项目编号";
            // 
            // textEdit检验项目编号
            // 
            this.textEdit检验项目编号.Location = new System.Drawing.Point(116, 9);
            this.textEdit检验项目编号.Name = "textEdit检验项目编号";
            this.textEdit检验项目编号.Size = new System.Drawing.Size(377, 22);
            this.textEdit检验项目编号.TabIndex = 6;
            // 
            // textEdit收费项目对照id
            // 
            this.textEdit收费项目对照id.Location = new System.Drawing.Point(116, 37);
            this.textEdit收费项目对照id.Name = "textEdit收费项目对照id";
            this.textEdit收费项目对照id.Size = new System.Drawing.Size(377, 22);
            this.textEdit收费项目对照id.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(58, 70);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 15);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "收费项目";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(84, 98);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(26, 15);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "数量";
            // 
            // Frm检验项目管理编辑收费对照
            // 
            this.AcceptButton = this.simpleButton确定;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton取消;
            this.ClientSize = new System.Drawing.Size(511, 177);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEdit收费项目对照id);
            this.Controls.Add(this.textEdit检验项目编号);
            this.Controls.Add(this.labelControl检验项目编号);
            this.Controls.Add(this.labelControl收费项目对照id);
            this.Controls.Add(this.spinEditNumber);
            this.Controls.Add(this.simpleButton取消);
            this.Controls.Add(this.simpleButton确定);
            this.Controls.Add(this.searchLookUpEdit收费项目);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm检验项目管理编辑收费对照";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "检验项目管理收费对照-编辑";
            this.Load += new System.EventHandler(this.Frm检验项目管理编辑收费对照_Load);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit收费项目.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit检验项目编号.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit收费项目对照id.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
