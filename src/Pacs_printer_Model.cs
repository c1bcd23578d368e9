using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pacs_printer
    /// </summary>
    [SugarTable("pacs_printer")]
    public class Pacs_printer_Model
    {
        /// <summary>
        /// Film printer settings, keyed by an identity printer_id that the database assigns.
        /// Density, grid, size and polarity values are stored as text, with only port, copies and
        /// the max and min densities kept as integers. The last_update_* fields are non-nullable,
        /// so they must be set before insert or they write 0 and DateTime.MinValue.
        /// </summary>
        public Pacs_printer_Model() { }

        #region Model
        /// <summary>
        /// 胶片类型编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int printer_id { get; set; }

        /// <summary>
        /// 胶片类型名称
        /// </summary>
        public string printer_name { get; set; }

        /// <summary>
        /// 打印机IP地址
        /// </summary>
        public string ip_address { get; set; }

        /// <summary>
        /// 打印机端口
        /// </summary>
        public int? port { get; set; }

        /// <summary>
        /// 打印机AE名称
        /// </summary>
        public string AE { get; set; }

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
        /// 边缘密度
        /// </summary>
        public string border_density { get; set; }

        /// <summary>
        /// 打印份数
        /// </summary>
        public int? copies { get; set; }

        /// <summary>
        /// 空白密度
        /// </summary>
        public string empty_dentity { get; set; }

        /// <summary>
        /// 胶片布局
        /// </summary>
        public string film_grid { get; set; }

        /// <summary>
        /// 胶片大小
        /// </summary>
        public string film_size { get; set; }

        /// <summary>
        /// 胶片方向
        /// </summary>
        public string film_type { get; set; }

        /// <summary>
        /// 放大
        /// </summary>
        public string magnification { get; set; }

        /// <summary>
        /// 最大密度
        /// </summary>
        public int? max_density { get; set; }

        /// <summary>
        /// 最小密度
        /// </summary>
        public int? min_density { get; set; }

        /// <summary>
        /// 极性
        /// </summary>
        public string polarity { get; set; }

        /// <summary>
        /// 平滑
        /// </summary>
        public string smoothing { get; set; }

        /// <summary>
        /// 微调
        /// </summary>
        public string trim { get; set; }

        #endregion Model
    }
}
