/*
 * SqlSugar entity for V_STAFF_DICT, a two-column row pairing OPERATOR_NO with OPERATOR_NAME.
 * OPERATOR_NO is also a column of V_CLINIC_COSTS_Model.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// V_STAFF_DICT_Model
    /// </summary>
    [SugarTable("V_STAFF_DICT")]
    public class V_STAFF_DICT_Model
    {
        public V_STAFF_DICT_Model()
        {
            
        }

        public string OPERATOR_NO { get; set; }

        public string OPERATOR_NAME { get; set; }


    }
}
