using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 输血通用-配血结果(bld_match_results)实体类
    /// </summary>
    [SugarTable("bld_match_results")]
    public class Bld_match_results_Model
    {
        /// <summary>
        /// The identity key is described as matching a protocol code set, so ids must line up with
        /// those codes. Match records reference this table twice, once for the first check and once
        /// for the final check; is_pass is nullable.
        /// </summary>
        public Bld_match_results_Model()
        {
        }

        /// <summary>
        /// 该表自动编号，值与bloodAllocType一致
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int match_result_id { get; set; }

        /// <summary>
        /// 配血结果名称
        /// </summary>
        public string match_result_name { get; set; }

        /// <summary>
        /// 是否通过
        /// </summary>
        public bool? is_pass { get; set; }

        /// <summary>
        /// 输入代号
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 最后更新人(bse_employees.pk_id)
        /// </summary>
        public int? last_update_operator { get; set; }

        /// <summary>
        /// 最后更新工作站ID(0->bse_stations.serial_no)
        /// </summary>
        public int? last_update_station { get; set; }

        /// <summary>
        /// 最后更新版本号(bse_versions.serial_no)
        /// </summary>
        public int? last_update_version { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime? last_update_time { get; set; }
    }
}
