/*
 * SqlSugar entity for web_article_sorts, each row holding an identity key, an ordering index and
 * an article sort name.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace Models.valvanix
{
    /// <summary>
    /// Web_article_sorts_Model
    /// </summary>
    [SugarTable("web_article_sorts")]
    public class Web_article_sorts_Model
    {
        public Web_article_sorts_Model()
        {
            
        }

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int article_sort_id { get; set; }

        /// <summary>
        /// Non-nullable, so it is 0 on a new instance.
        /// </summary>
        public int sort_index { get; set; }

        public string article_sort_name { get; set; }


    }
}
