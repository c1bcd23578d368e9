/*
 * Maps da_specific_charge rows keyed by specific_sort_id, department_id, item_no and is_drug
 * together. The same item code can therefore appear twice in one sort and department, once with
 * is_drug true and once with it false.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("da_specific_charge")]
    public class Da_specific_charge_Model
    {
        public Da_specific_charge_Model()
        {
        }
        /// <summary>
        /// This is a database identity but not a key, so keyed updates and deletes ignore it.
        /// </summary>
        [SugarColumn(IsIdentity=true)]
        public int serial_no { get; set; }

        [SugarColumn(IsPrimaryKey=true)]
        public int specific_sort_id { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public int department_id { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public bool is_drug { get; set; }

        public int? amount { get; set; }

        public int last_update_operator { get; set; }

        public int last_update_station { get; set; }

        public int last_update_version { get; set; }

        public DateTime last_update_time { get; set; }
    }
}
