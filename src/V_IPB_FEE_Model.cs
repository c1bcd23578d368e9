/*
 * SqlSugar entity for V_IPB_FEE, one fee line per row. It carries quantity, unit, unit price,
 * total, a balance flag, the fee date and OWN_COST, and no key is declared.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_IPB_FEE_Model
    /// </summary>
    [SugarTable("V_IPB_FEE")]
    public class V_IPB_FEE_Model
    {
        public V_IPB_FEE_Model()
        {
            
        }

        public string INPATIENT_NO { get; set; }

        public int? CODE { get; set; }

        public string NAME { get; set; }

        public string ITEM_NAME { get; set; }

        public decimal QTY { get; set; }

        public string CURRENT_UNIT { get; set; }

        public decimal UNIT_PRICE { get; set; }

        /// <summary>
        /// Read as stored; the class does not compute it from QTY and UNIT_PRICE.
        /// </summary>
        public decimal TOT_COST { get; set; }

        public bool BALANCE_STATE { get; set; }

        public DateTime FEE_DATE { get; set; }

        /// <summary>
        /// An int, unlike the decimal amounts above, so it holds whole numbers only.
        /// </summary>
        public int OWN_COST { get; set; }


    }
}
