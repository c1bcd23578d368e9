/*
 * Loads one patient's order records into the grid on demand. Nothing is loaded by the constructor,
 * so a caller must create the form and then call FillDataGridView with a patient number. That
 * method runs a parameterised query that joins doctor names and binds the resulting DataTable to
 * the grid. It then formats the two time columns and turns on wheel-driven horizontal scrolling.
 */
using DevExpress.Utils;
using DXApp.Common.GridControlUtils;
using DXApp.Helpers;
using System.Data;

namespace DXApp.Forms.hushi
{
    /// <summary>
    /// 病员医嘱记录
    /// </summary>
    public partial class FrmHuanzheYizhu : DevExpress.XtraEditors.XtraForm
    {
        public FrmHuanzheYizhu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按住院编号加载该患者的医嘱
        /// </summary>
        public void FillDataGridView(string patient_no)
        {
            // Status 0, 1 and 2 map to the three order-type labels, and any other value, including
            // NULL, falls to '其他'. Both LEFT JOINs keep an order even when its start or stop
            // doctor id matches no person; the doctor name then comes back empty. Rows are sorted
            // by start time.
            string sql = $@"SELECT
                              orders.doctor_advice_no 医嘱编号,
                              CASE
                                WHEN orders.status = 0 THEN
                                  '临时医嘱'
                                WHEN orders.status = 1 THEN
                                  '长期医嘱'
                                WHEN orders.status = 2 THEN
                                  '结束医嘱'
                                ELSE
                                  '其他'
                              END AS 医嘱类型,
                              orders.item_name 医嘱内容,
                              orders.spec_name 规格,
                              orders.dosage 每次剂量,
                              orders.dosage_unit 剂量单位,
                              orders.start_date_time 开始时间,
                              orders.stop_date_time 停止时间,
                              perstart.person_name 开嘱医生,
                              perstop.person_name 停嘱医生,
                              orders.remark 备注
                            FROM
                              da_order_list orders
                              LEFT JOIN ps_persons perstart ON perstart.person_id = orders.start_doctor_id
                              LEFT JOIN ps_persons perstop ON perstop.person_id = orders.stop_doctor_id
                            where orders.patient_no = @patient_no
                            order by orders.start_date_time";
            // The anonymous object's property name must match @patient_no for the value to bind as
            // a query parameter.
            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, new
            {
                patient_no = patient_no,
            });
            gridControlYizhu.DataSource = dt;
            // These lookups rely on the grid having created its columns from the table's SQL
            // aliases, so they must come after the DataSource assignment. Renaming an alias in the
            // SQL breaks them.
            gridViewYizhu.Columns["开始时间"].DisplayFormat.FormatType = FormatType.Custom;
            gridViewYizhu.Columns["开始时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            gridViewYizhu.Columns["停止时间"].DisplayFormat.FormatType = FormatType.Custom;
            gridViewYizhu.Columns["停止时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";

            GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewYizhu);
            // Widens the row indicator strip to 25 pixels.
            gridViewYizhu.IndicatorWidth = 25;
        }
    }
}
