using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 输血通用-血液配血方法(bld_match_methods)实体类
    /// </summary>
    [SugarTable("bld_match_methods")]
    public class Bld_match_methods_Model
    {
        /// <summary>
        /// The key is an identity yet its description ties each value to the bloodMatchMethod
        /// codes, so rows are expected to keep matching ids across databases. Match records point
        /// at this table through match_method_id and match_method_id2.
        /// </summary>
        public Bld_match_methods_Model()
        {
        }

        /// <summary>
        /// 该表自动编号，值与bloodMatchMethod一致
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int match_method_id { get; set; }

        /// <summary>
        /// 配血方法名称
        /// </summary>
        public string match_method_name { get; set; }

        /// <summary>
        /// 输入代号
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 取值同配血方法
        /// </summary>
        public string item_no { get; set; }

        /// <summary>
        /// is_active is nullable here, unlike the non-nullable flag on the region tables, so null
        /// is a third possible state.
        /// </summary>
        public bool? is_active { get; set; }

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
