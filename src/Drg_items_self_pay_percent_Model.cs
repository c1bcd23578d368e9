using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// 药品自付比例表
    ///</summary>
    [SugarTable("drg_items_self_pay_percent")]
    public class Drg_items_self_pay_percent_Model
    {
        /// <summary>
        /// Maps drg_items_self_pay_percent. All five columns item_no, is_drug, xzbz, rqlb and zfbl
        /// form the key, so the ratio itself is part of row identity. Two rows for the same item,
        /// xzbz and rqlb that differ only in zfbl can both exist, and a lookup on the first four
        /// columns can return several rows. Because zfbl is a double key, matching a row by key
        /// needs the exact stored value. The constructor sets nothing: is_drug starts false and
        /// zfbl starts 0.
        /// </summary>
        public Drg_items_self_pay_percent_Model()
        { }
        /// <summary>
        /// Desc:项目编号
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// Desc:项目类型
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public bool is_drug { get; set; }

        /// <summary>
        /// Desc:险种编码
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public string xzbz { get; set; }

        /// <summary>
        /// Desc:人群类别
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public string rqlb { get; set; }

        /// <summary>
        /// Desc:自付比例
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public double zfbl { get; set; }

        /// <summary>
        /// Desc:说明
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string description { get; set; }

        /// <summary>
        /// Desc:更新日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? update_date { get; set; }

    }
}
