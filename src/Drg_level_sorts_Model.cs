using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// 药品用药级别表
    ///</summary>
    [SugarTable("drg_level_sorts")]
    public class Drg_level_sorts_Model
    {
        /// <summary>
        /// Maps drg_level_sorts, keyed on drg_level_id. That id is the one held, non-nullable, by
        /// the catalogue shapes, while drg_level_name may be null.
        /// </summary>
        public Drg_level_sorts_Model()
        { }
        /// <summary>
        /// Desc:用药级别编码
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public int drg_level_id { get; set; }

        /// <summary>
        /// Desc:分级名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string drg_level_name { get; set; }

    }
}
