/*
 * Runs fixed SQL Server report queries through the shared SqlSugar connection and returns each
 * result as a DataTable whose column names are the Chinese headings given as SQL aliases. Each
 * method builds one SQL text, runs it once and returns the table unchanged. Only the
 * prepayment-balance method takes input, and it passes its two times as named parameters. The
 * outpatient-record and prescription queries keep the last ten days as counted by the database
 * server's clock, while the inpatient-record query has no time limit.
 */
using System;
using System.Data;
using DXApp.Helpers;

namespace DXApp.DAL.report
{
    /// <summary>
    /// 公共报表数据处理类
    /// 用于处理各种报表所需的数据库查询和数据转换
    /// </summary>
    public static class CommonReport
    {
        /// <summary>
        /// 查询门诊病历书写信息
        /// 包含病历详细信息、患者基本信息、挂号信息等
        /// </summary>
        /// <returns>返回门诊病历查询结果的DataTable</returns>
        public static DataTable get门诊病历书写查询()
        {
            // SQL查询语句，关联多个表获取完整的门诊病历信息
            string sql = @"SELECT
                              emrfile.emr_data.value ('(/EMR/主诉)[1]', 'nvarchar(max)') AS 主诉,
                              emrfile.emr_data.value ('(/EMR/现病史)[1]', 'nvarchar(max)') AS 现病史,
                              emrfile.emr_data.value ('(/EMR/既往史)[1]', 'nvarchar(max)') AS 既往史,
                              emrfile.emr_data.value ('(/EMR/传染病史)[1]', 'nvarchar(max)') AS 传染病史,
                              emrfile.emr_data.value ('(/EMR/个人史)[1]', 'nvarchar(max)') AS 个人史,
                              emrfile.emr_data.value ('(/EMR/家族史)[1]', 'nvarchar(max)') AS 家族史,
                              emrfile.emr_data.value ('(/EMR/体格检查)[1]', 'nvarchar(max)') AS 体格检查,
                              emrfile.emr_data.value ('(/EMR/辅助检查)[1]', 'nvarchar(max)') AS 辅助检查,
                              emrfile.case_title 病历名称,
                              reg.patient_name 患者姓名,
                              reg.status 患者状态,
                              reg.diagnose_no 门诊号,
                              dept.department_name 科室,
                              per.person_name 医生,
                              emrfile.operate_date 病历时间,
                              reg.operate_date 挂号时间,
                              emrfile.status 病历状态,
                              emrfile.template_id,
                              emrtpl.template_name
                            FROM
                              reg_register_list reg
                              LEFT JOIN emr_file_list emrfile ON emrfile.patient_no = reg.diagnose_no
                              LEFT JOIN bse_department dept ON dept.serial_no = reg.department_id
                              LEFT JOIN ps_persons per ON per.person_id = reg.doctor_id
                              LEFT JOIN emr_file_template emrtpl ON emrtpl.template_id=emrfile.template_id
                            WHERE
                              1 = 1
                              AND (emrfile.status != 9 OR emrfile.status IS NULL)
                              AND  reg.operate_date >= DATEADD(day,-10,GETDATE()) 
                              --AND reg.operate_date >= '2025-05-30 00:00:00'
                            ORDER BY
                              reg.operate_date DESC 
                        ";
            // Each registration from the last ten days is joined to its records by outpatient
            // number, and each section column comes from the first /EMR/ element of that name in
            // the record XML, or NULL if there is none. The LEFT join and the IS NULL test keep a
            // registration without records as one row with empty record columns. A registration
            // with three records appears three times, and one whose only records have status 9
            // drops out entirely. The ten days count back from the current server time rather than
            // from midnight, and the newest registrations come first.
            DataTable ds = SqlSugarHelper.Db.Ado.GetDataTable(sql);

            // The table's column names are exactly the aliases in the query, so changing an alias
            // renames the column seen by whatever reads this table.
            return ds;

        }


        /// <summary>
        /// Inpatient records read their sections from emr_file_struct_infos by data element number,
        /// not from the record XML the outpatient query uses. Every subquery takes TOP 1, so a
        /// record with two values for one element shows only one of them. There is no date
        /// limit, so the result grows with every admission on
        /// the ward list.
        /// </summary>
        public static DataTable get住院病历书写查询()
        {
            // Although the joins are LEFT, the WHERE clause tests emr_file_list columns. Ward
            // patients with no matching record therefore drop out, and so do records whose status
            // is NULL, because != 9 is not true for NULL. A record is kept if its title contains
            // any of the three record kinds, so one admission yields one row per such record. Rows
            // with the same ih_time come in no fixed order, and TOP 1 without an ORDER BY does not
            // fix which duplicate value is shown.
            string sql = @"
                           SELECT
                              pt_inhouse_list.patient_no 就诊编号,
                              pt_inhouse_list.patient_name 患者姓名,
                              pt_inhouse_list.ih_time 入院时间,
                              emr_file_list.status 病历状态,
                              emr_file_list.case_title 病历名称,
                              dept.department_name 住院科室,
                              pr.person_name 住院医生,
                              emr_file_list.operate_date 病历书写时间,
                              emr_file_list.emr_file_id 病历编号,
                              (SELECT TOP 1 data_value FROM emr_file_struct_infos WHERE emr_file_id = emr_file_list.emr_file_id AND data_element_no = 'H13254') AS 主诉,
                              (SELECT TOP 1 data_value FROM emr_file_struct_infos WHERE emr_file_id = emr_file_list.emr_file_id AND data_element_no = 'H13008') AS 现病史入院情况,
                              (SELECT TOP 1 data_value FROM emr_file_struct_infos WHERE emr_file_id = emr_file_list.emr_file_id AND data_element_no = 'H10067') AS 既往史,
                              (SELECT TOP 1 data_value FROM emr_file_struct_infos WHERE emr_file_id = emr_file_list.emr_file_id AND data_element_no = 'H13515') AS 体格检查,
                              (SELECT TOP 1 data_value FROM emr_file_struct_infos WHERE emr_file_id = emr_file_list.emr_file_id AND data_element_no = 'H13530') AS 辅助检查,
                              (SELECT TOP 1 data_value FROM emr_file_struct_infos WHERE emr_file_id = emr_file_list.emr_file_id AND data_element_no = 'H12950') AS 传染病史,
                              (SELECT TOP 1 data_value FROM emr_file_struct_infos WHERE emr_file_id = emr_file_list.emr_file_id AND data_element_no = 'H13034') AS 个人史,
                              (SELECT TOP 1 data_value FROM emr_file_struct_infos WHERE emr_file_id = emr_file_list.emr_file_id AND data_element_no = 'H10066') AS 家族史,
                              (SELECT TOP 1 data_value FROM emr_file_struct_infos WHERE emr_file_id = emr_file_list.emr_file_id AND data_element_no = 'H13941') AS 病例特点首次病程
                            FROM
                              pt_inhouse_list
                              LEFT JOIN emr_file_list ON emr_file_list.patient_no = pt_inhouse_list.patient_no
                              LEFT JOIN bse_department dept ON dept.serial_no = pt_inhouse_list.ih_department_id
                              LEFT JOIN ps_persons pr ON pr.person_id = pt_inhouse_list.doctor_id
                            WHERE
                              emr_file_list.patient_source = 2
                              AND emr_file_list.status != 9
                              AND (emr_file_list.case_title LIKE '%入院记录%' OR emr_file_list.case_title LIKE '%病程记录%' OR emr_file_list.case_title LIKE '%出院记录%')
                            ORDER BY
                              pt_inhouse_list.ih_time
                            ";
            // Each of the nine section subqueries runs against emr_file_struct_infos for every
            // returned row, so the cost grows with rows times elements.
            DataTable ds = SqlSugarHelper.Db.Ado.GetDataTable(sql);

            return ds;
        }


        /// <summary>
        /// 获取预交款结存报表数据
        /// </summary>
        /// <param name="starttime">开始时间（入院/出院时间）</param>
        /// <param name="endtime">结束时间（入院/出院时间）</param>
        /// <returns>预交款结存数据表</returns>
        public static DataTable get预交款结存(DateTime starttime, DateTime endtime)
        {
            // SQL语句：查询患者的预交款结存情况
            // 包含两个UNION子查询：
            // 1. 本期出院患者（oh_time在时间范围内）
            // 2. 本期入院患者（ih_time在时间范围内）
            string sql = @"
                           SELECT patient_no AS '病人id'
                             , case_no AS '住院号'
                             , patient_name AS '病人名称'
                             , ih_time AS '入院时间'
                             , COALESCE(t0.prepaid, 0) AS '期初预交款'
                             , COALESCE(t1.prepaid, 0) AS '期间预交款'
                             , COALESCE(t2.consumption, 0) AS '期间消费'
                             , COALESCE(t2.consumption, 0) - COALESCE(t1.prepaid, 0) AS '期间补退款'
                             , oh_time AS '出院时间'

                            FROM pt_outhouse_list
                                 CROSS APPLY (
                                                 SELECT SUM(prefare_fee) AS prepaid
                                                     FROM fna_prefare_list
                                                     WHERE case_no = pt_outhouse_list.case_no AND prefare_sort = '1'
                                                       AND operate_date < @begin_date) t0
                                 CROSS APPLY (
                                                 SELECT SUM(prefare_fee) AS prepaid
                                                     FROM fna_prefare_list
                                                     WHERE case_no = pt_outhouse_list.case_no AND prefare_sort = '1'
                                                       AND operate_date >= @begin_date) t1
                                 CROSS APPLY (
                                                 SELECT SUM(total_fee) AS consumption FROM fna_charge_list WHERE patient_no = pt_outhouse_list.patient_no AND abate_flag = '0') t2
                            WHERE oh_time BETWEEN @begin_date AND @end_date
                        UNION ALL
                        SELECT patient_no AS '病人id'
                             , case_no AS '住院号'
                             , patient_name AS '病人名称'
                             , ih_time AS '入院时间'
                             , 0 AS '期初预交款'
                             , COALESCE(t1.prepaid, 0) AS '期间预交款'
                             , COALESCE(t2.consumption, 0) AS '期间消费'
                             , COALESCE(t2.consumption, 0) - COALESCE(t1.prepaid, 0) AS '期间补退款'
                             , NULL AS '出院时间'

                            FROM pt_inhouse_list
                                 CROSS APPLY (
                                                 SELECT SUM(prefare_fee) AS prepaid FROM fna_prefare_list WHERE case_no = pt_inhouse_list.case_no AND prefare_sort = '1') t1
                                 CROSS APPLY (
                                                 SELECT SUM(total_fee) AS consumption FROM fna_charge_list WHERE patient_no = pt_inhouse_list.patient_no AND abate_flag = '0') t2
                            WHERE ih_time BETWEEN @begin_date AND @end_date
                            ";

            // 执行SQL查询，返回结果集
            DataTable dt = SqlSugarHelper.Db.Ado.GetDataTable(sql, new { begin_date = starttime, end_date = endtime });

            // Each outpatient-list row is a patient discharged in the range, and each
            // inpatient-list row is a patient admitted in the range. A patient in both lists
            // appears twice. In the first part, opening prepayment is prepayments before
            // @begin_date and period prepayment is those from it on, so a prepayment stamped exactly
            // at @begin_date belongs to the period. The settlement column is consumption minus period
            // prepayment: consuming 1200 after prepaying 1000 gives 200. For admitted patients,
            // every prepayment counts as period prepayment and opening prepayment is 0. The
            // discharge time is NULL for them. BETWEEN includes both ends, so an end time at midnight drops
            // the rest of that day.
            return dt;
        }

        /// <summary>
        /// 查询处方记录信息
        /// 包含处方详细信息、开单科室、开单医生等
        /// </summary>
        /// <returns>返回处方记录查询结果的DataTable</returns>
        public static DataTable get处方记录查询()
        {
            // SQL查询语句，关联处方列表(cur_recipe_list)、科室表和医生表
            // 获取完整的处方记录信息，包括处方基本信息和开单医护信息
            string sql = @"
                           SELECT
                              crl.recipe_list_id 处方编号,
                              crl.recipe_no 处方号,
                              crl.status 状态,
                              crl.patient_source 来源,
                              crl.operate_date 记录时间,
                              crl.charge_date 收费时间,
                              dept.department_name 开单科室,
                              per.person_name 开单医生,
                              crl.patient_no 门诊住院号,
                              crl.patient_name 患者姓名,
                              item_no 项目编号,
                              crl.item_name 项目名称,
                              amount 数量,
                              price 实际售价,
                              total_fee  总价,
                              abate_operator_id  作废操作员
                            FROM
                              cur_recipe_list crl
                              LEFT JOIN bse_department dept ON dept.serial_no = crl.department_id
                              LEFT JOIN ps_persons per ON per.person_id = crl.doctor_id
                            WHERE
                              crl.operate_date  >= DATEADD(day,-10,GETDATE()) 
                            ORDER BY
                              crl.operate_date DESC
                            ";
            // 使用SqlSugar执行SQL查询并返回结果集
            DataTable ds = SqlSugarHelper.Db.Ado.GetDataTable(sql);

            // Returns one row per cur_recipe_list entry from the last ten days, counted back from
            // the current server time, newest first. No status filter is applied, so all statuses
            // appear and the 状态 column tells them apart. LEFT joins keep a prescription whose
            // department or doctor is missing, with those columns NULL. item_no, amount, price,
            // total_fee and abate_operator_id have no table prefix, so SQL Server resolves each
            // from whichever joined table has it, and the query fails as ambiguous if a second
            // joined table gains a column of the same name.
            return ds;
        }

    }
}
