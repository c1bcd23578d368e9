/*
 * SqlSugar entity for v_fin_com_phaInfo: per row, a type, trade and regular names, dose model
 * code, specs, retail price, pack unit, producing area, SIFLAG and SPELL_CODE. No key is declared.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_fin_com_phaInfo_Model
    /// </summary>
    [SugarTable("v_fin_com_phaInfo")]
    public class V_fin_com_phaInfo_Model
    {
        public V_fin_com_phaInfo_Model()
        {
            
        }

        public string TYPE { get; set; }

        public string TRADE_NAME { get; set; }

        public string REGULAR_NAME { get; set; }

        public string DOSE_MODEL_CODE { get; set; }

        public string SPECS { get; set; }

        /// <summary>
        /// The only non-string property; it is nullable, so a missing price reads as null, not 0.
        /// </summary>
        public decimal? RETAIL_PRICE { get; set; }

        public string PACK_UNIT { get; set; }

        public string PRODUCING_AREA { get; set; }

        /// <summary>
        /// A string, so checks against it compare text rather than a boolean.
        /// </summary>
        public string SIFLAG { get; set; }

        public string SPELL_CODE { get; set; }


    }
}
