/*
 * Maps the int_wechat_package_items table for SqlSugar as a plain record of package, item, price,
 * department and doctor columns.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_wechat_package_items")]
    public class Int_wechat_package_items_Model
    {
        public Int_wechat_package_items_Model() {}

        /// <summary>
        /// package_type and package_no form the composite key, so each pair holds exactly one row
        /// and therefore one item_no and one price.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string package_type { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string package_no { get; set; }
        public string package_name { get; set; }
        public int? package_sort { get; set; }
        public string item_no { get; set; }
        public decimal? price { get; set; }
        public int? department_id { get; set; }
        public int? doctor_id { get; set; }
    }
}
