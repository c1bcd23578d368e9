/*
 * SqlSugar entity for V_order_doct whose twenty-three properties are all strings. They cover
 * doctor, department, level, NOON_CODE and NOON_NAME, begin and end times, three limit-and-count
 * pairs, lookup codes, POSITION and SEX.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_order_doct_Model
    /// </summary>
    [SugarTable("V_order_doct")]
    public class V_order_doct_Model
    {
        public V_order_doct_Model()
        {
            
        }

        public string ID { get; set; }

        public string DOCT_CODE { get; set; }

        public string DOCT_NAME { get; set; }

        public string NOON_CODE { get; set; }

        public string NOON_NAME { get; set; }

        /// <summary>
        /// BEGIN_TIME and END_TIME are strings, so ordering or comparing them as times requires
        /// parsing to DateTime or TimeSpan first.
        /// </summary>
        public string BEGIN_TIME { get; set; }

        public string END_TIME { get; set; }

        /// <summary>
        /// REG_LMT pairs with REGED, TEL_LMT with TEL_REGED, and SPE_LMT with SPE_REGED. All are
        /// strings, so comparing one member of a pair with the other needs numeric parsing: as
        /// text, "10" sorts before "9".
        /// </summary>
        public string REG_LMT { get; set; }

        public string REGED { get; set; }

        public string TEL_LMT { get; set; }

        public string TEL_REGED { get; set; }

        public string SPE_LMT { get; set; }

        public string SPE_REGED { get; set; }

        public string APPEND_FLAG { get; set; }

        public string SPELL_CODE { get; set; }

        public string WB_CODE { get; set; }

        public string REMARK { get; set; }

        public string DEPT_CODE { get; set; }

        public string DEPT_NAME { get; set; }

        public string REGLEVL_CODE { get; set; }

        public string REGLEVL_NAME { get; set; }

        public string POSITION { get; set; }

        public string SEX { get; set; }


    }
}
