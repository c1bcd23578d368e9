using SqlSugar;
using System;

namespace Models.valvanix {
    /// <summary>
    /// Print log with a four-column key: emr_file_id, print_mode, print_page and print_date. Two
    /// prints of the same page in the same mode are told apart only by print_date, so inserts with
    /// an identical timestamp collide.
    /// </summary>
    [SugarTable("emr_file_print_list")]
    public class Emr_file_print_list_Model {
        /// <summary>
        /// 病历编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int emr_file_id { get; set; }
        /// <summary>
        /// 打印方式
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int print_mode { get; set; }
        /// <summary>
        /// 打印页数
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int print_page { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime print_date { get; set; }
        /// <summary>
        /// 科室编号
        /// </summary>
        public int? department_id { get; set; }
        /// <summary>
        /// 打印人编号
        /// </summary>
        public int? operator_id { get; set; }
        /// <summary>
        /// 打印工作站编号
        /// </summary>
        public int? station_id { get; set; }
        /// <summary>
        /// 打印机名称
        /// </summary>
        public string printer_name { get; set; }
    }
}
