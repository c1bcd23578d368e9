/*
 * Maps the app_list table through SqlSugar. Eight properties together form the composite primary
 * key, so SqlSugar matches a stored row for update or delete only when all eight values agree; the
 * remaining properties are ordinary columns.
 */
using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 请示申请单；财务确认大额支持之前
    /// </summary>
    [SugarTable("app_list")]
    public class App_list_Model
    {
        /// <summary>
        /// Parameterless constructor lets SqlSugar create one object for each row it reads.
        /// </summary>
        public App_list_Model() { }
        /// <summary>
        /// 事件大类ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int event_sort_id { set; get; }

        /// <summary>
        /// Part of the composite key, so changing it on a loaded object makes a save target a
        /// different row.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string hosp_pkno { set; get; }

        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { set; get; }

        /// <summary>
        /// The patient name is also a key column, so two requests that differ only in name are
        /// separate rows.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_name { set; get; }

        /// <summary>
        /// Last string key column. Like the others, it has no null or length rule in this class.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string other_no { set; get; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int operator_id { set; get; }

        /// <summary>
        /// 站点ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int station_id { set; get; }

        /// <summary>
        /// 请示内容
        /// </summary>
        public string service_content { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string memo { set; get; }

        /// <summary>
        /// 请示来源ID
        /// </summary>
        public int? app_source_id { set; get; }

        /// <summary>
        /// 结果值ID
        /// </summary>
        public int? result_value { set; get; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { set; get; }

        /// <summary>
        /// 结果评价时间
        /// </summary>
        public DateTime? appraise_date { set; get; }

    }
}
