using DevExpress.Utils;
using DevExpress.XtraEditors;
using DXApp.Common.GridControlUtils;
using DXApp.Helpers;
using System.Data;

namespace DXApp.Forms.hushi
{
    /// <summary>
    /// 病员检验报告
    /// </summary>
    public partial class FrmHuanzheLis : XtraForm
    {
        public FrmHuanzheLis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按住院编号加载该患者的检验报告结果
        /// </summary>
        public void FillDataGridView(string patient_no)
        {
            string sql = $@"SELECT
                              a.report_date 报告时间,
                              a.sample_id 样本号,
                              b.item_name 项目名称,
                              b.result_value 结果,
                              b.result_unit 单位,
                              b.normal_print 参考值,
                              CASE
                                WHEN b.result_flag = 0 THEN
                                  '正常'
                                WHEN b.result_flag = 1 THEN
                                  '阳性'
                                WHEN b.result_flag = 2 THEN
                                  '异常'
                                WHEN b.result_flag = 3 THEN
                                  '阳性细菌'
                                WHEN b.result_flag = 4 THEN
                                  '耐药'
                                ELSE
                                  ''
                              END AS 标记,
                              CASE
                                WHEN a.status = 0 THEN
                                  '仪器处理中'
                                WHEN a.status = 1 THEN
                                  '仪器审核完成'
                                WHEN a.status = 2 THEN
                                  '未审核'
                                WHEN a.status = 3 THEN
                                  '审核完成'
                                WHEN a.status = 8 THEN
                                  '打印报告'
                                WHEN a.status = 9 THEN
                                  '已发报告'
                                ELSE
                                  '其他'
                              END AS 状态
                            FROM
                              asy_instrument_report_master a
                              INNER JOIN asy_instrument_report_detail b ON b.instrument_id = a.instrument_id
                                AND b.report_date = a.report_date
                                AND b.sample_id = a.sample_id
                            where a.patient_no = @patient_no
                            order by a.report_date, a.sample_id, b.order_sort";
            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, new
            {
                patient_no = patient_no,
            });
            gridControlLis.DataSource = dt;
            gridViewLis.Columns["报告时间"].DisplayFormat.FormatType = FormatType.Custom;
            gridViewLis.Columns["报告时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";

            GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewLis);
            gridViewLis.IndicatorWidth = 25;
        }
    }
}
