namespace DXApp.Forms
{
    partial class FrmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton simpleButton收费项目管理;
        private DevExpress.XtraEditors.SimpleButton simpleButton检验项目管理;
        private DevExpress.XtraEditors.SimpleButton simpleButton护士站;
        private DevExpress.XtraEditors.SimpleButton simpleButton门诊医生医嘱;
        private DevExpress.XtraEditors.SimpleButton simpleButton费用明细;
        private DevExpress.XtraEditors.SimpleButton simpleButton出院结算费用;
        private DevExpress.XtraEditors.SimpleButton simpleButton门诊病历书写查询;
        private DevExpress.XtraEditors.SimpleButton simpleButton住院病历书写查询;
        private DevExpress.XtraEditors.SimpleButton simpleButton处方记录查询;
        private DevExpress.XtraEditors.SimpleButton simpleButton5204费用明细查询;
        private DevExpress.XtraEditors.SimpleButton simpleButton测试;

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
            this.simpleButton收费项目管理 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton检验项目管理 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton护士站 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton门诊医生医嘱 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton费用明细 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton出院结算费用 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton门诊病历书写查询 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton住院病历书写查询 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton处方记录查询 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5204费用明细查询 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton测试 = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // simpleButton收费项目管理
            // 
            this.simpleButton收费项目管理.Location = new System.Drawing.Point(20, 20);
            this.simpleButton收费项目管理.Name = "simpleButton收费项目管理";
            this.simpleButton收费项目管理.Size = new System.Drawing.Size(180, 32);
            this.simpleButton收费项目管理.TabIndex = 0;
            this.simpleButton收费项目管理.Text = "收费项目管理";
            this.simpleButton收费项目管理.Click += new System.EventHandler(this.simpleButton收费项目管理_Click);
            // 
            // simpleButton检验项目管理
            // 
            this.simpleButton检验项目管理.Location = new System.Drawing.Point(220, 20);
            this.simpleButton检验项目管理.Name = "simpleButton检验项目管理";
            this.simpleButton检验项目管理.Size = new System.Drawing.Size(180, 32);
            this.simpleButton检验项目管理.TabIndex = 1;
            this.simpleButton检验项目管理.Text = "检验项目管理";
            this.simpleButton检验项目管理.Click += new System.EventHandler(this.simpleButton检验项目管理_Click);
            // 
            // simpleButton护士站
            // 
            this.simpleButton护士站.Location = new System.Drawing.Point(20, 64);
            this.simpleButton护士站.Name = "simpleButton护士站";
            this.simpleButton护士站.Size = new System.Drawing.Size(180, 32);
            this.simpleButton护士站.TabIndex = 2;
            this.simpleButton护士站.Text = "护士站";
            this.simpleButton护士站.Click += new System.EventHandler(this.simpleButton护士站_Click);
            // 
            // simpleButton门诊医生医嘱
            // 
            this.simpleButton门诊医生医嘱.Location = new System.Drawing.Point(220, 64);
            this.simpleButton门诊医生医嘱.Name = "simpleButton门诊医生医嘱";
            this.simpleButton门诊医生医嘱.Size = new System.Drawing.Size(180, 32);
            this.simpleButton门诊医生医嘱.TabIndex = 3;
            this.simpleButton门诊医生医嘱.Text = "门诊医生医嘱";
            this.simpleButton门诊医生医嘱.Click += new System.EventHandler(this.simpleButton门诊医生医嘱_Click);
            // 
            // simpleButton费用明细
            // 
            this.simpleButton费用明细.Location = new System.Drawing.Point(20, 108);
            this.simpleButton费用明细.Name = "simpleButton费用明细";
            this.simpleButton费用明细.Size = new System.Drawing.Size(180, 32);
            this.simpleButton费用明细.TabIndex = 4;
            this.simpleButton费用明细.Text = "费用明细";
            this.simpleButton费用明细.Click += new System.EventHandler(this.simpleButton费用明细_Click);
            // 
            // simpleButton出院结算费用
            // 
            this.simpleButton出院结算费用.Location = new System.Drawing.Point(220, 108);
            this.simpleButton出院结算费用.Name = "simpleButton出院结算费用";
            this.simpleButton出院结算费用.Size = new System.Drawing.Size(180, 32);
            this.simpleButton出院结算费用.TabIndex = 5;
            this.simpleButton出院结算费用.Text = "出院结算费用";
            this.simpleButton出院结算费用.Click += new System.EventHandler(this.simpleButton出院结算费用_Click);
            // 
            // simpleButton门诊病历书写查询
            // 
            this.simpleButton门诊病历书写查询.Location = new System.Drawing.Point(20, 152);
            this.simpleButton门诊病历书写查询.Name = "simpleButton门诊病历书写查询";
            this.simpleButton门诊病历书写查询.Size = new System.Drawing.Size(180, 32);
            this.simpleButton门诊病历书写查询.TabIndex = 6;
            this.simpleButton门诊病历书写查询.Text = "门诊病历书写查询";
            this.simpleButton门诊病历书写查询.Click += new System.EventHandler(this.simpleButton通用报表_Click);
            // 
            // simpleButton住院病历书写查询
            // 
            this.simpleButton住院病历书写查询.Location = new System.Drawing.Point(220, 152);
            this.simpleButton住院病历书写查询.Name = "simpleButton住院病历书写查询";
            this.simpleButton住院病历书写查询.Size = new System.Drawing.Size(180, 32);
            this.simpleButton住院病历书写查询.TabIndex = 7;
            this.simpleButton住院病历书写查询.Text = "住院病历书写查询";
            this.simpleButton住院病历书写查询.Click += new System.EventHandler(this.simpleButton通用报表_Click);
            // 
            // simpleButton处方记录查询
            // 
            this.simpleButton处方记录查询.Location = new System.Drawing.Point(20, 196);
            this.simpleButton处方记录查询.Name = "simpleButton处方记录查询";
            this.simpleButton处方记录查询.Size = new System.Drawing.Size(180, 32);
            this.simpleButton处方记录查询.TabIndex = 8;
            this.simpleButton处方记录查询.Text = "处方记录查询";
            this.simpleButton处方记录查询.Click += new System.EventHandler(this.simpleButton通用报表_Click);
            // 
            // simpleButton5204费用明细查询
            // 
            this.simpleButton5204费用明细查询.Location = new System.Drawing.Point(220, 196);
            this.simpleButton5204费用明细查询.Name = "simpleButton5204费用明细查询";
            this.simpleButton5204费用明细查询.Size = new System.Drawing.Size(180, 32);
            this.simpleButton5204费用明细查询.TabIndex = 9;
            this.simpleButton5204费用明细查询.Text = "5204费用明细查询";
            this.simpleButton5204费用明细查询.Click += new System.EventHandler(this.simpleButton5204费用明细查询_Click);
            // 
            // simpleButton测试
            // 
            this.simpleButton测试.Location = new System.Drawing.Point(20, 240);
            this.simpleButton测试.Name = "simpleButton测试";
            this.simpleButton测试.Size = new System.Drawing.Size(180, 32);
            this.simpleButton测试.TabIndex = 10;
            this.simpleButton测试.Text = "测试";
            this.simpleButton测试.Click += new System.EventHandler(this.simpleButton测试_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 290);
            this.Controls.Add(this.simpleButton收费项目管理);
            this.Controls.Add(this.simpleButton检验项目管理);
            this.Controls.Add(this.simpleButton护士站);
            this.Controls.Add(this.simpleButton门诊医生医嘱);
            this.Controls.Add(this.simpleButton费用明细);
            this.Controls.Add(this.simpleButton出院结算费用);
            this.Controls.Add(this.simpleButton门诊病历书写查询);
            this.Controls.Add(this.simpleButton住院病历书写查询);
            this.Controls.Add(this.simpleButton处方记录查询);
            this.Controls.Add(this.simpleButton5204费用明细查询);
            this.Controls.Add(this.simpleButton测试);
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DXApp";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
