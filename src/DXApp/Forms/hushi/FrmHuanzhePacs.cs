/*
 * Lists one patient's imaging studies ordered by study time. Each row shows modality, body part,
 * method, a status label, the report diagnosis and the report time. There are no joins, so each
 * pacs_study row for the patient becomes one grid row. FillDataGridView has to run after
 * construction, since the grid's columns exist only once its data is assigned.
 */
using DevExpress.Utils;
using DXApp.Common.GridControlUtils;
using DXApp.Helpers;
using System.Data;

namespace DXApp.Forms.hushi
{
    /// <summary>
    /// 病员检查报告
    /// </summary>
    public partial class FrmHuanzhePacs : DevExpress.XtraEditors.XtraForm
    {
        public FrmHuanzhePacs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按住院编号加载该患者的检查及报告
        /// </summary>
        public void FillDataGridView(string patient_no)
        {
            // ris_status values 0 to 6 map to the workflow stages from booking to film handover.
            // For example, 3 shows 检查完成. Any other value, and NULL, falls through to 其他 because no
            // WHEN branch matches.
            string sql = $@"SELECT
                              study.study_id 检查号,
                              study.modality 设备类型,
                              study.body_part 检查部位,
                              study.study_method 检查方式,
                              study.study_date 检查时间,
                              CASE
                                WHEN study.ris_status = 0 THEN
                                  '预约检查'
                                WHEN study.ris_status = 1 THEN
                                  '受检者到达'
                                WHEN study.ris_status = 2 THEN
                                  '正在检查'
                                WHEN study.ris_status = 3 THEN
                                  '检查完成'
                                WHEN study.ris_status = 4 THEN
                                  '报告登记'
                                WHEN study.ris_status = 5 THEN
                                  '报告审核'
                                WHEN study.ris_status = 6 THEN
                                  '交片完成'
                                ELSE
                                  '其他'
                              END AS 状态,
                              study.report_diagnose 检查诊断,
                              study.report_date 报告时间
                            FROM
                              pacs_study study
                            where study.patient_no = @patient_no
                            order by study.study_date";
            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, new
            {
                patient_no = patient_no,
            });
            gridControlPacs.DataSource = dt;
            // Study time and report time use minute precision, unlike the patient forms that show
            // seconds. These columns must be looked up after DataSource is set, because that is
            // when the grid creates them.
            gridViewPacs.Columns["检查时间"].DisplayFormat.FormatType = FormatType.Custom;
            gridViewPacs.Columns["检查时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            gridViewPacs.Columns["报告时间"].DisplayFormat.FormatType = FormatType.Custom;
            gridViewPacs.Columns["报告时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";

            GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewPacs);
            gridViewPacs.IndicatorWidth = 25;
        }
    }
}
