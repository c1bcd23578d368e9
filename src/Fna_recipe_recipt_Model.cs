/*
 * Maps the fna_recipe_recipt table through SqlSugar; recipe_sort_id and recipt_sort_id together
 * form the composite key, while recipt_item_id is an ordinary column.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Without this attribute, SqlSugar would look for a table named after the class.
    /// </summary>
    [SugarTable("fna_recipe_recipt")]
    public class Fna_recipe_recipt_Model
    {
        public Fna_recipe_recipt_Model()
        {

        }
        /// <summary>
        /// 项目分类
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int recipe_sort_id { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public int recipt_item_id { get; set; }
        /// <summary>
        /// 收据分类
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int recipt_sort_id { get; set; }
    }
}
