/*
 * Lists one patient's medical record documents, with department, author, time written, print count
 * and record id, oldest first. Records with status 9 are excluded. The LEFT JOINs keep a record
 * whose department or author is missing and show those cells blank.
 */
using DevExpress.Utils;
using DXApp.Common.GridControlUtils;
using DXApp.Helpers;
using System.Data;

namespace DXApp.Forms.hushi
{
    /// <summary>
    /// 病员病例记录
    /// </summary>
    public partial class FrmHuanzheEmr : DevExpress.XtraEditors.XtraForm
    {
        public FrmHuanzheEmr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按住院编号加载该患者的病历文件，状态 9 的病历不列出
        /// </summary>
        public void FillDataGridView(string patient_no)
        {
            string sql = $@"SELECT
                              emr.case_title 病历名称,
                              dept.department_name 科室,
                              ps_persons.person_name 书写医生,
                              emr.operate_date 书写时间,
                              emr.print_times 打印次数,
                              emr.emr_file_id 病历编号
                            FROM
                              emr_file_list emr
                              LEFT JOIN bse_department dept ON dept.serial_no = emr.department_id
                              LEFT JOIN ps_persons ON ps_persons.person_id = emr.operator_id
                            where emr.patient_no = @patient_no
                              AND emr.status != 9
                            order by emr.operate_date";
            // The patient number is passed as a parameter bound to @patient_no, not spliced into
            // the SQL text.
            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, new
            {
                patient_no = patient_no,
            });
            gridControlEmr.DataSource = dt;
            // The grid creates the column when DataSource is set, so the format can be applied
            // only after that. The pattern shows the date with hour, minute and second on a
            // 24-hour clock.
            gridViewEmr.Columns["书写时间"].DisplayFormat.FormatType = FormatType.Custom;
            gridViewEmr.Columns["书写时间"].DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";

            GridViewHorizontalScrollByWheel.EnableHorizontalScrollByWheel(gridViewEmr);
            gridViewEmr.IndicatorWidth = 25;
        }
    }
}
