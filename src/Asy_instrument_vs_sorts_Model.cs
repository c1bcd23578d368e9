/*
 * Maps links between instruments and assay sorts. Both columns form the key, so each pair is
 * stored once and either side may appear many times.
 */
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 仪器和检测大类对应表
    /// </summary>
    [SugarTable("asy_instrument_vs_sorts")]
    public class Asy_instrument_vs_sorts_Model
    {
        /// <summary>
        /// Used by SqlSugar when reading rows.
        /// </summary>
        public Asy_instrument_vs_sorts_Model() { }
        /// <summary>
        /// 本系统仪器编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int instrument_id { set; get; }

        /// <summary>
        /// 检验大编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int assay_sort_id { set; get; }

    }
}
