/*
 * Maps each row of mes_sign_modes to an object for SqlSugar, keyed by sign_mode_id;
 * Mes_patient_sign_Model carries a column of the same name.
 */
using SqlSugar;

namespace Models.valvanix
{
	/// <summary>
	/// mes_sign_modes:签到方式
	/// </summary>
    [SugarTable("mes_sign_modes")]
    public class Mes_sign_modes_Model
    {
        public Mes_sign_modes_Model()
        {}
		#region Model

        /// <summary>
        /// 签到方式ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int sign_mode_id { get; set; }

        /// <summary>
        /// 签到方式名称
        /// </summary>
        public string sign_mode_name { get; set; }

		#endregion Model

    }
}
