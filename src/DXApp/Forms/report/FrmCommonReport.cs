/*
 * Shows one of three query results in a DevExpress grid, chosen by the public `type` field. The
 * caller must set `type` before the form loads, because the Load handler reads it once. The
 * handler fetches a DataTable through the matching query, binds it to gridView1 and adjusts column
 * formats and widths. It then enables horizontal scrolling with the mouse wheel. While drawing
 * cells, a display-text handler turns numeric codes in two columns into labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
namespace DXApp.Forms.report
{
    public partial class FrmCommonReport : XtraForm
    {
        public FrmCommonReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty or unmatched value runs no branch, so the grid stays unbound, but wheel
        /// scrolling is still turned on.
        /// </summary>
        public string type = "";

        private void FrmCommonReport_Load(object sender, EventArgs e)
        {
            // This empty table is only a default; each matching branch replaces it with the query
            // result.
            DataTable dt = new DataTable();


            if (type == "门诊病历书写查询")
            {
                  dt = DXApp.DAL.report.CommonReport.get门诊病历书写查询();

                gridControl1.DataSource = dt;
                // The column is looked up by field name after binding. If the query result lacks a
                // "病历时间" column, the indexer yields null and this line throws.
                gridView1.Columns["病历时间"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                gridView1.Columns["病历时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";

                gridView1.Columns["挂号时间"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                gridView1.Columns["挂号时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";


                // With auto width off, columns keep their own widths and the grid scrolls sideways
                // instead of squeezing every column into the view.
                gridView1.OptionsView.ColumnAutoWidth = false;
            }

            if (type == "住院病历书写查询")
            {
                dt = DXApp.DAL.report.CommonReport.get住院病历书写查询();

                gridControl1.DataSource = dt;
                // Best fit runs while auto width is still on, so the view may still scale the
                // fitted widths to its own width.
                gridView1.BestFitColumns();
            }

            if (type == "处方记录查询")
            {
                dt = DXApp.DAL.report.CommonReport.get处方记录查询();

                gridControl1.DataSource = dt;

                gridView1.Columns["记录时间"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                gridView1.Columns["记录时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";

                gridView1.Columns["收费时间"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                gridView1.Columns["收费时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";

                gridView1.OptionsView.ColumnAutoWidth = false;
                // Auto width is turned off before the best fit, so the fitted widths are kept as
                // they are.
                gridView1.BestFitColumns();

            }


            // Runs after the branches for every `type` value, including one that matched nothing.
            DXApp.Common.GridControlUtils.GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridView1, true, false, false, 40);
        }

        /// <summary>
        /// Changes only the shown text; the cell value in the DataTable keeps its numeric code.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // 强制将长嘱临嘱列点为文字
            if (e.Column.FieldName == "长嘱临嘱")
            {
                // Null and DBNull cells are skipped and keep their default display text.
                if (e.Value != null && e.Value != DBNull.Value)
                {
                    // Throws if the value cannot convert to int. For example, 2 shows "临嘱" and 7
                    // shows "未知".
                    int n长嘱临嘱 = Convert.ToInt32(e.Value);
                    switch (n长嘱临嘱)
                    {
                        case 1:
                            e.DisplayText = "长嘱";
                            break;
                        case 2:
                            e.DisplayText = "临嘱";
                            break;
                        default:
                            e.DisplayText = "未知";
                            break;
                    }
                }
            }

            if (e.Column.FieldName == "患者状态")
            {
                if (e.Value != null && e.Value != DBNull.Value)
                {
                    int n患者状态 = Convert.ToInt32(e.Value);
                    // Code 2 has no case and falls to "未知", while 4 shows "就诊中".
                    switch (n患者状态)
                    {
                        case 1:
                            e.DisplayText = "正常";
                            break;
                        case 3:
                            e.DisplayText = "已退号";
                            break;
                        case 4:
                            e.DisplayText = "就诊中";
                            break;
                       case 5:
                            e.DisplayText = "结束就诊";
                            break;
                        default:
                            e.DisplayText = "未知";
                            break;
                    }
                }
            }
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private System.ComponentModel.IContainer components = null;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new Size(813, 465);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
            // 
            // FrmCommonReport
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(813, 465);
            Controls.Add(gridControl1);
            Name = "FrmCommonReport";
            Text = "公共报表查询";
            Load += FrmCommonReport_Load;
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
