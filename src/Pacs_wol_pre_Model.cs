using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pacs_wol_pre
    /// </summary>
    [SugarTable("pacs_wol_pre")]
    public class Pacs_wol_pre_Model
    {
        /// <summary>
        /// Window width and level presets per device type, keyed by an identity wol_id. W and L are
        /// integers, while pacs_image keeps window values as nullable doubles, so copying a preset
        /// into an image widens the value without losing anything.
        /// </summary>
        public Pacs_wol_pre_Model() { }

        #region Model
        /// <summary>
        /// 窗宽窗位 设置编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int wol_id { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string modality { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 窗宽
        /// </summary>
        public int? W { get; set; }

        /// <summary>
        /// 窗位
        /// </summary>
        public int? L { get; set; }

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

        #endregion Model

    }
}
