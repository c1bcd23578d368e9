/*
 * Maps equ_fund_sources, a lookup of funding sources with name, input code, active flag and audit
 * columns. fund_source_id is marked IsIdentity, so the database assigns it on insert and callers
 * should not set it.
 */
using System;

namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 资金来源
    /// </summary>
    [SugarTable("equ_fund_sources")]
    public class Equ_fund_sources_Model
    {
        public Equ_fund_sources_Model()
        {
        }

        /// <summary>
        /// 资金来源
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int fund_source_id { get; set; }

        public string fund_source_name { get; set; }

        public string input_code { get; set; }

        public bool? is_active { get; set; }

        public int? last_update_operator { get; set; }

        public DateTime? last_update_time { get; set; }

        public int? last_update_station { get; set; }

        public int? last_update_version { get; set; }
    }
}
