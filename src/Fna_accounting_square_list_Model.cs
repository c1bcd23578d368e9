using System;
using System.Linq;

namespace Models.valvanix
{
    /// <summary>
    /// 核算单据清单
    /// </summary>
    [SqlSugar.SugarTable("fna_accounting_square_list")]
    public class Fna_accounting_square_list_Model
    {
        /// <summary>
        /// 核算单据编码
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string accounting_square_no { get; set; }

        /// <summary>
        /// 病人来源:门诊,住院
        /// </summary>
        public int? patient_source { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal? total_fee { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 分公司院区ID:除了总院ID全部为0:1:总院区;2:西院区:3:屯留院区:4:台东院区;5:潞安院区;  select write_value_str from sys_date_dictionary where dic_name='branch_hospital' and write_value=01:总院区
        /// </summary>
        public int? branch_hospital_id { get; set; }
    }
}
