using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 护理文书列表
    /// </summary>
    [SugarTable("epr_nurse_list")]
    public class Epr_nurse_list_Model
    {
        /// <summary>
        /// Nursing record. record_id is generated on insert.
        /// </summary>
        public Epr_nurse_list_Model()
        { }
        /// <summary>
        /// 记录编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int record_id { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// 第几胎儿
        /// </summary>
        public int baby_index { get; set; }
        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime record_date { get; set; }
        /// <summary>
        /// 记录种类[0:体温单;1:体症体温单]
        /// </summary>
        public byte nurse_sort { get; set; }
        /// <summary>
        /// 体征值
        /// </summary>
        public string xml_data { get; set; }
        /// <summary>
        /// 打印页码
        /// </summary>
        public int? print_page_index { get; set; }
        /// <summary>
        /// 打印行
        /// </summary>
        public int? print_line_index { get; set; }
        /// <summary>
        /// 占用行数
        /// </summary>
        public int print_line_count { get; set; }
        /// <summary>
        /// 是否填入打印单
        /// </summary>
        public bool print_flag { get; set; }
        /// <summary>
        /// 医师编号
        /// </summary>
        public int operator_id { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime operate_date { get; set; }
    }
}
