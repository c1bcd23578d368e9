/*
 * SqlSugar entity for zyzd with two string columns, int_item_no and int_item_name, and no declared
 * key.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// Zyzd_Model
    /// </summary>
    [SugarTable("zyzd")]
    public class Zyzd_Model
    {
        public Zyzd_Model()
        {
            
        }

        public string int_item_no { get; set; }

        public string int_item_name { get; set; }


    }
}
