/*
 * Maps equ_contact_file through SqlSugar. Its composite key of contact_no and file_no lets one
 * contract number own many attachments, and file_no needs to be unique only within its contract.
 * The attachment content sits in file_data as a byte array, next to name, format, date, remark and
 * audit columns, so loading a row can bring the whole file into memory.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 合同附件
    /// </summary>
    [SugarTable("equ_contact_file")]
    public class Equ_contact_file_Model
    {
        public Equ_contact_file_Model()
        {
        }

        /// <summary>
        /// 合同号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string contact_no { get; set; }

        /// <summary>
        /// 附件编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string file_no { get; set; }

        public string file_name { get; set; }

        public string file_format { get; set; }

        /// <summary>
        /// 文件数据
        /// </summary>
        public byte[] file_data { get; set; }

        public DateTime? file_date { get; set; }

        public string remark { get; set; }

        public int? operator_id { get; set; }

        public DateTime? operate_date { get; set; }

        public int? last_update_operator { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }
    }
}
