using System;

namespace Models.valvanix
{
    /// <summary>
    /// Maps to table da_template_master, one row per named order template for a department.
    /// template_id is an identity column, so the database assigns it on insert and any value the
    /// caller sets is not used. Reading the new id requires an insert call that returns the
    /// identity.
    /// </summary>
    [SqlSugar.SugarTable("da_template_master")]
    public class Da_template_master_Model
    {
        /// <summary>
        /// Public parameterless constructor for SqlSugar materialization. template_id stays 0 until
        /// the row is inserted or read.
        /// </summary>
        public Da_template_master_Model()
        {
        }

        /// <summary>
        ///     ID号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int template_id { get; set; }

        /// <summary>
        ///     医嘱模板名称
        /// </summary>
        public string template_name { get; set; }

        /// <summary>
        ///     科室ID
        /// </summary>
        public int department_id { get; set; }

        /// <summary>
        ///     录入人ID
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        ///     录入时间
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        ///     保留未用
        /// </summary>
        public int? private_mode { get; set; }

        /// <summary>
        ///     输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        ///     最后更新员工号
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        ///     最后更新工作站
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        ///     最后更新数据库版本
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        ///     最后更新时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// 转科单号
        /// </summary>
        public string trans_no { get; set; }

        /// <summary>
        /// 是否转科
        /// </summary>
        public bool trans_flag { get; set; }
    }
}
