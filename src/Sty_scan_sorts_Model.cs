using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// - Entity Model
    /// 表名: sty_scan_sorts
    /// </summary>
    [SugarTable("sty_scan_sorts")]
    public class Sty_scan_sorts_Model
    {
        /// <summary>
        /// Maps sty_scan_sorts with an identity key. Unlike the other lookup tables here, its audit
        /// columns are all nullable and may be left null. is_active is a non-nullable bool and
        /// defaults to false.
        /// </summary>
        public Sty_scan_sorts_Model() {}

        /// <summary>
        /// scan_sort_id (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int scan_sort_id {get;set;}

        /// <summary>
        /// scan_sort_name
        /// </summary>
        public string scan_sort_name {get;set;}

        /// <summary>
        /// input_code
        /// </summary>
        public string input_code {get;set;}

        /// <summary>
        /// is_active
        /// </summary>
        public bool is_active {get;set;}

        /// <summary>
        /// last_update_operator
        /// </summary>
        public int? last_update_operator {get;set;}

        /// <summary>
        /// last_update_station
        /// </summary>
        public int? last_update_station {get;set;}

        /// <summary>
        /// last_update_version
        /// </summary>
        public int? last_update_version {get;set;}

        /// <summary>
        /// last_update_time
        /// </summary>
        public DateTime? last_update_time {get;set;}

        /// <summary>
        /// modality
        /// </summary>
        public string modality {get;set;}

    }
}
