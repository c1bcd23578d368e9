/*
 * Maps which stations use which instruments. Station and instrument together form the key, so each
 * pairing appears once.
 */
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 站点与仪器对应关系表
    /// </summary>
    [SugarTable("asy_instrument_vs_stations")]
    public class Asy_instrument_vs_stations_Model
    {
        /// <summary>
        /// Lets SqlSugar create one object per row.
        /// </summary>
        public Asy_instrument_vs_stations_Model() { }
        /// <summary>
        /// 站点编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int station_id { set; get; }

        /// <summary>
        /// 仪器ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int instrument_id { set; get; }

    }
}
