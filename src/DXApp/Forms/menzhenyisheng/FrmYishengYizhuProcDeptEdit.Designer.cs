namespace DXApp.Forms.menzhenyisheng
{
    partial class FrmYishengYizhuProcDeptEdit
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
            this.comboBoxDept = new System.Windows.Forms.ComboBox();
            this.simpleButton确认 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton取消 = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // comboBoxDept
            // 
            this.comboBoxDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDept.FormattingEnabled = true;
            this.comboBoxDept.Location = new System.Drawing.Point(50, 22);
            this.comboBoxDept.Name = "comboBoxDept";
            this.comboBoxDept.Size = new System.Drawing.Size(249, 23);
            this.comboBoxDept.TabIndex = 0;
            // 
            // simpleButton确认
            // 
            this.simpleButton确认.Location = new System.Drawing.Point(76, 83);
            this.simpleButton确认.Name = "simpleButton确认";
            this.simpleButton确认.Size = new System.Drawing.Size(75, 23);
            this.simpleButton确认.TabIndex = 1;
            this.simpleButton确认.Text = "确认";
            this.simpleButton确认.Click += new System.EventHandler(this.simpleButton确认_Click);
            // 
            // simpleButton取消
            // 
            this.simpleButton取消.Location = new System.Drawing.Point(196, 83);
            this.simpleButton取消.Name = "simpleButton取消";
            this.simpleButton取消.Size = new System.Drawing.Size(75, 23);
            this.simpleButton取消.TabIndex = 1;
            this.simpleButton取消.Text = "取消";
            this.simpleButton取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // FrmYishengYizhuProcDeptEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(346, 144);
            this.Controls.Add(this.simpleButton取消);
            this.Controls.Add(this.simpleButton确认);
            this.Controls.Add(this.comboBoxDept);
            this.Name = "FrmYishengYizhuProcDeptEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改门诊医嘱执行科室";
            this.Load += new System.EventHandler(this.FrmYishengYizhuProcDeptEdit_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBoxDept;
        private DevExpress.XtraEditors.SimpleButton simpleButton确认;
        private DevExpress.XtraEditors.SimpleButton simpleButton取消;
    }
}
