using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pacs_instrument
    /// </summary>
    [SugarTable("pacs_instrument")]
    public class Pacs_instrument_Model
    {
        /// <summary>
        /// Maps pacs_instrument. instrument_id is an identity key that the database fills on
        /// insert. The last_update_* fields are non-nullable, so a new instance writes 0 and
        /// DateTime.MinValue unless they are set first, and a database null there cannot be read
        /// into them.
        /// </summary>
        public Pacs_instrument_Model() { }

        #region Model
        /// <summary>
        /// 设备编号(设备AE)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int instrument_id { get; set; }

        /// <summary>
        /// 设备类型（含义参加设备类型字典表）
        /// </summary>
        public string modality { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string instrument_name { get; set; }

        /// <summary>
        /// 设备AE
        /// </summary>
        public string AE { get; set; }

        /// <summary>
        /// 设备Ip
        /// </summary>
        public string ip_address { get; set; }

        /// <summary>
        /// 报告模板编号
        /// </summary>
        public int? report_template_id { get; set; }

        /// <summary>
        /// 设备序列号
        /// </summary>
        public string serial_no { get; set; }

        /// <summary>
        /// 最后一次发生更改的操作员编号
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的所在站点(站点在站点表中的存储顺序)	
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的系统的版本号(系统版本在站点版本表中的存储顺序)
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后一次发生更改的日期及时间
        /// </summary>
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// ae_title
        /// </summary>
        public string ae_title { get; set; }

        /// <summary>
        /// work_list_character_set
        /// </summary>
        public string work_list_character_set { get; set; }

        /// <summary>
        /// work_list_is_english
        /// </summary>
        public bool? work_list_is_english { get; set; }
        #endregion Model
    }
}
