/*
 * Lists every charge booked for one patient in booking-time order. Each row shows category, item,
 * spec, quantity, unit price, amount, executing department, ordering doctor and a settled or
 * unsettled label. The amount column is totalled in the grid footer. FillDataGridView must be
 * called after construction because it loads the data and configures the grid's columns.
 */
using DevExpress.Utils;
using DXApp.Common.GridControlUtils;
using DXApp.Helpers;
using System.Data;

namespace DXApp.Forms.hushi
{
    /// <summary>
    /// 病员费用记录
    /// </summary>
    public partial class FrmHuanzheFeiyong : DevExpress.XtraEditors.XtraForm
    {
        public FrmHuanzheFeiyong()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按住院编号加载该患者的费用明细，金额在页脚合计
        /// </summary>
        public void FillDataGridView(string patient_no)
        {
            // Only square_flag = 1 gives 已结算. Any other value, and also NULL, gives 未结算, because
            // NULL = 1 is not true. The LEFT JOINs keep a charge whose category, department or
            // doctor has no match.
            string sql = $@"SELECT
                              charge.operate_date 记账时间,
                              faresort.recipe_sort_name 收费类别,
                              charge.item_no 项目编码,
                              charge.item_name 收费项目,
                              charge.drg_spec 规格,
                              charge.amount 数量,
                              charge.price 单价,
                              charge.total_fee 金额,
                              deptzhixing.department_name 执行科室,
                              ps_persons.person_name 开单医生,
                              CASE
                                WHEN charge.square_flag = 1 THEN
                                  '已结算'
                                ELSE
                                  '未结算'
                              END AS 结算标识
                            FROM
                              fna_charge_list charge
                              LEFT JOIN bse_recipe_sorts faresort ON faresort.recipe_sort_id = charge.fare_sort_id
                              LEFT JOIN bse_department deptzhixing ON deptzhixing.serial_no = charge.proc_department_id
                              LEFT JOIN ps_persons ON ps_persons.person_id = charge.doctor_id
                            where charge.patient_no = @patient_no
                            order by charge.operate_date";
            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, new
            {
                patient_no = patient_no,
            });
            gridControlFeiyong.DataSource = dt;
            // The column exists only once DataSource is set, which is why this line follows the
            // assignment. It shows booking time down to the second.
            gridViewFeiyong.Columns["记账时间"].DisplayFormat.FormatType = FormatType.Custom;
            gridViewFeiyong.Columns["记账时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";

            // The footer adds up 金额 over all rows, settled and unsettled alike. For example, rows
            // of 10.00 and 5.50 total 15.50, shown in currency format.
            DevExpress.XtraGrid.Columns.GridColumn column = gridViewFeiyong.Columns["金额"];
            column.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            column.SummaryItem.DisplayFormat = "{0:c}";

            GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewFeiyong);
            gridViewFeiyong.IndicatorWidth = 25;
        }
    }
}
