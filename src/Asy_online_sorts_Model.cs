using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 联机方式
    /// </summary>
    [SugarTable("asy_online_sorts")]
    public class Asy_online_sorts_Model
    {
        /// <summary>
        /// Lookup row referenced by instrument rows through online_sort_id.
        /// </summary>
        public Asy_online_sorts_Model() { }
        /// <summary>
        /// Not marked IsIdentity, so inserts must supply the id.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int online_sort_id { set; get; }

        public string online_sort_name { set; get; }

    }
}
