/*
 * SqlSugar entity for YZXM holding an item number, name, units and a sort ID per row.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// YZXM_Model
    /// </summary>
    [SugarTable("YZXM")]
    public class YZXM_Model
    {
        public YZXM_Model()
        {
            
        }

        public string item_no { get; set; }

        public string item_name { get; set; }

        public string units { get; set; }

        /// <summary>
        /// Nullable double, so a stored sort value of 3 comes back as 3.0, and as null when absent.
        /// </summary>
        public double? item_sort_id { get; set; }


    }
}
