using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-公司(bse_company)实体类
    /// </summary>
    [SugarTable("bse_company")]
    public class Bse_company_Model
    {
        /// <summary>
        /// company_id is an identity assigned on insert. is_active and the four audit fields are
        /// non-nullable, so an entity not filled in writes false, zero and DateTime.MinValue.
        /// </summary>
        public Bse_company_Model()
        {
        }

        /// <summary>
        /// company_id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int company_id { get; set; }

        /// <summary>
        /// company_name
        /// </summary>
        public string company_name { get; set; }

        /// <summary>
        /// address
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// post_code
        /// </summary>
        public string post_code { get; set; }

        /// <summary>
        /// telphone
        /// </summary>
        public string telphone { get; set; }

        /// <summary>
        /// link_man
        /// </summary>
        public string link_man { get; set; }

        /// <summary>
        /// input_code
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// is_active
        /// </summary>
        public bool is_active { get; set; }

        /// <summary>
        /// last_update_operator
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// last_update_station
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// last_update_version
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// last_update_time
        /// </summary>
        public DateTime last_update_time { get; set; }
    }
}
