using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///临时危机值业务表
    /// cur_sorts
    /// Cur_sorts_Model
    /// </summary>
    [SugarTable("cur_sorts")]
    public  class Cur_sorts_Model
    {
        /// <summary>
        /// cure_sort_id is set by hand, not generated, and matches cure_sort_id in
        /// cur_critical_values.
        /// </summary>
        public Cur_sorts_Model() { }
        /// <summary>
        /// Because the key is not an identity, inserts must supply a cure_sort_id that is not
        /// already in use.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int cure_sort_id { get; set; }

        /// <summary>
        /// cure_sort_name may be null.
        /// </summary>
        public string cure_sort_name { get; set; }

        /// <summary>
        /// 最后产生修改的员工编号
        /// </summary>
        public int? last_update_operator { get; set; }

        /// <summary>
        /// 最后产生修改的站点编号
        /// </summary>
        public int? last_update_station { get; set; }

        /// <summary>
        /// 最后产生修改的版本号 = Vellario3.1
        /// </summary>
        public int? last_update_version { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? last_update_time { get; set; }
    }
}
