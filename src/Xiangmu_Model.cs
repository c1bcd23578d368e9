/*
 * SqlSugar entity for xiangmu with twenty-six properties: twenty-one strings and five nullable
 * DateTime columns (BEGNDATE, ENDDATE, CRTE_TIME, UPDT_TIME and OPT_TIME). No key is declared.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// Xiangmu_Model
    /// </summary>
    [SugarTable("xiangmu")]
    public class Xiangmu_Model
    {
        public Xiangmu_Model()
        {
            
        }

        public string MED_LIST_CODG { get; set; }

        public string ADMDVS { get; set; }

        public string VER_NAME { get; set; }

        public string PRCUNT_NAME { get; set; }

        public string PRCUNT { get; set; }

        public string TRT_ITEM_DSCR { get; set; }

        public string TRT_EXCT_CONT { get; set; }

        public string TRT_ITEM_CONT { get; set; }

        /// <summary>
        /// VALI_FLAG is a string, so checks against it compare text.
        /// </summary>
        public string VALI_FLAG { get; set; }

        public string MEMO { get; set; }

        public string SERVITEM_TYPE { get; set; }

        public string SERVITEM_NAME { get; set; }

        public string ITEM_DSCR { get; set; }

        /// <summary>
        /// BEGNDATE and ENDDATE are nullable; the class does not require either to be set or one to
        /// precede the other.
        /// </summary>
        public DateTime? BEGNDATE { get; set; }

        public DateTime? ENDDATE { get; set; }

        public string RID { get; set; }

        /// <summary>
        /// CRTER_ID, CRTER_NAME, CRTE_TIME and CRTE_OPTINS_NO form one group, and OPTER_ID,
        /// OPTER_NAME, OPT_TIME and OPTINS_NO another with matching suffixes. UPDT_TIME belongs to
        /// neither.
        /// </summary>
        public string CRTER_ID { get; set; }

        public string CRTER_NAME { get; set; }

        public DateTime? CRTE_TIME { get; set; }

        public DateTime? UPDT_TIME { get; set; }

        public string CRTE_OPTINS_NO { get; set; }

        public string OPTER_ID { get; set; }

        public string OPTER_NAME { get; set; }

        public DateTime? OPT_TIME { get; set; }

        public string OPTINS_NO { get; set; }

        /// <summary>
        /// VER is a separate column from VER_NAME.
        /// </summary>
        public string VER { get; set; }


    }
}
