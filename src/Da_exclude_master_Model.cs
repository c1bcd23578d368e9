/*
 * Maps da_exclude_master rows, each holding a description and last_update_* audit columns.
 * exclude_id is both key and identity, so SqlSugar leaves it out of inserts and the database
 * assigns it.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("da_exclude_master")]
    public class Da_exclude_master_Model
    {
        public Da_exclude_master_Model()
        {
        }
        [SugarColumn(IsPrimaryKey = true,IsIdentity=true)]
        public int exclude_id { get; set; }

        public string description { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }
    }
}
