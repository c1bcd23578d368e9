/*
 * Maps epr_nurse_phrase for SqlSugar. The database generates phrase_id, and each phrase points to
 * a category through phrase_sort_id and carries scope, operator and last-update audit fields.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("epr_nurse_phrase")]
    public class Epr_nurse_phrase_Model
    {
        public Epr_nurse_phrase_Model()
        { }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int phrase_id { get; set; }
        public int phrase_sort_id { get; set; }
        public string phrase_text { get; set; }
        public string input_code { get; set; }
        public int department_id { get; set; }
        public int operator_id { get; set; }
        /// <summary>
        /// Stored as a plain int with no nullable form, so every phrase row needs a value.
        /// </summary>
        public int private_mode { get; set; }
        public DateTime operate_date { get; set; }
        public int last_update_operator { get; set; }
        public int last_update_station { get; set; }
        public int last_update_version { get; set; }
        public DateTime last_update_time { get; set; }
    }
}
