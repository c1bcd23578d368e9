using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// - Entity Model
    /// 表名: sty_item_charge
    /// </summary>
    [SugarTable("sty_item_charge")]
    public class Sty_item_charge_Model
    {
        /// <summary>
        /// Maps sty_item_charge. pk_id is an identity. One row links one sty_item_no to one
        /// charge_item_no, and nothing here makes that pair unique. amount is a nullable double.
        /// </summary>
        public Sty_item_charge_Model() {}

        /// <summary>
        /// id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id {get;set;}

        /// <summary>
        /// sty_item_no
        /// </summary>
        public string sty_item_no {get;set;}

        /// <summary>
        /// charge_item_no
        /// </summary>
        public string charge_item_no {get;set;}

        /// <summary>
        /// is_drug
        /// </summary>
        public bool? is_drug {get;set;}

        /// <summary>
        /// amount
        /// </summary>
        public double? amount {get;set;}

    }
}
