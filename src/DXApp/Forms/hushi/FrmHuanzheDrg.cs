/*
 * Shows one patient's diagnoses with charges summed per charge category, plus a total of the
 * amounts in the grid footer. A caller constructs the form and then calls FillDataGridView with
 * the patient number, because the grid has no data or columns until that call.
 */
using DXApp.Common.GridControlUtils;
using DXApp.Helpers;
using System.Data;

namespace DXApp.Forms.hushi
{
    /// <summary>
    /// DRG分组预算
    /// </summary>
    public partial class FrmHuanzheDrg : DevExpress.XtraEditors.XtraForm
    {
        public FrmHuanzheDrg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 出院患者的诊断及按收费类别合计的费用（DRG 预算的依据），金额在页脚合计
        /// </summary>
        public void FillDataGridView(string patient_no)
        {
            // LEFT JOIN keeps the diagnosis row for a patient who has no charges.
            string sql = $@"SELECT
                              citem.disease_no 疾病编码,
                              citem.diagnose_name 疾病名称,
                              faresort.recipe_sort_name 收费类别,
                              SUM(charge.total_fee) 金额
                            FROM
                              pt_outhouse_list citem
                              LEFT JOIN fna_charge_list charge ON charge.patient_no = citem.patient_no
                              LEFT JOIN bse_recipe_sorts faresort ON faresort.recipe_sort_id = charge.fare_sort_id
                            where citem.patient_no = @patient_no
                            group by citem.disease_no, citem.diagnose_name, faresort.recipe_sort_name
                            order by faresort.recipe_sort_name";
            // The patient number goes in as a named parameter matched to @patient_no rather than
            // as text inside the SQL.
            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, new
            {
                patient_no = patient_no,
            });
            gridControlDrg.DataSource = dt;

            // The grid builds its columns from the DataTable when DataSource is set, so this
            // lookup by caption must come after that assignment. The footer sum uses currency
            // format, so 1234.5 shows with the current culture's symbol and two decimals.
            DevExpress.XtraGrid.Columns.GridColumn column = gridViewDrg.Columns["金额"];
            column.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            column.SummaryItem.DisplayFormat = "{0:c}";

            GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewDrg);
            gridViewDrg.IndicatorWidth = 25;
        }
    }
}
