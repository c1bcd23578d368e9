/*
 * SqlSugar entity for XY1301 pairing his_item_no and his_item_name with int_item_no. int_item_no
 * also appears in Zyzd_Model and V_bdyb_material_items_Model.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// XY1301_Model
    /// </summary>
    [SugarTable("XY1301")]
    public class XY1301_Model
    {
        public XY1301_Model()
        {
            
        }

        public string his_item_no { get; set; }

        public string his_item_name { get; set; }

        public string int_item_no { get; set; }


    }
}
