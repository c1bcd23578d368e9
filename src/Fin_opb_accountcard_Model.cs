/*
 * SqlSugar entity for fin_opb_accountcard: four string columns, none marked as primary key.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 门诊病人发卡记录
    /// </summary>
    [SugarTable("fin_opb_accountcard")]
    public class Fin_opb_accountcard_Model
    {
        /// <summary>
        /// 门诊号
        /// </summary>
        public String CARD_NO { get; set; }
        /// <summary>
        /// 科室号
        /// </summary>
        public String MARK_NO { get; set; }
        /// <summary>
        /// TYPE and STATE are free strings; no values are checked here.
        /// </summary>
        public String TYPE { get; set; }
        public String STATE { get; set; }

    }
}
