/*
 * Maps da_exclude_detail rows through SqlSugar; the pair exclude_id and item_no is the composite
 * key.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_exclude_detail")]
    public class Da_exclude_detail_Model
    {
        public Da_exclude_detail_Model()
        {
        }
        /// <summary>
        /// The database generates this identity on insert, but it is not a key column, so keyed
        /// updates and deletes match on the two key columns instead.
        /// </summary>
        [SugarColumn(IsIdentity=true)]
        public int pk_id { get; set; }

        [SugarColumn(IsPrimaryKey=true)]
        public int exclude_id { get; set; }

        [SugarColumn(IsPrimaryKey=true)]
        public string item_no { get; set; }
    }
}
